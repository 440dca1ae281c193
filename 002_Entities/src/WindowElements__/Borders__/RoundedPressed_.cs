/*
 * Holds content-pipeline settings and a loader for the RoundedPressed border image. GetMetadata
 * names the PNG, the importer, the processor and its parameters, and GetEntity loads the built
 * texture under the extensionless path.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.WindowElements__.Borders__ {
    public class RoundedPressed_ {
        /// <summary>
        /// Each output channel copies the same channel from the same file, so the colors are not
        /// altered by channel mapping. Alpha is kept and premultiplied, mipmaps are disabled, and
        /// the output format is Color. The boolean settings are written as strings.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) { 
            return new Dictionary<string, object> {
                { "Source", @"WindowElements\Borders\RoundedPressed.png" },
                { "Importer", @"TextureImporter" },
                { "Processor", @"TextureChannelsProcessor" },
                { "ProcessorParameters_RedChannelSource", @"WindowElements\Borders\RoundedPressed.png" },
                { "ProcessorParameters_GreenChannelSource", @"WindowElements\Borders\RoundedPressed.png" },
                { "ProcessorParameters_BlueChannelSource", @"WindowElements\Borders\RoundedPressed.png" },
                { "ProcessorParameters_AlphaChannelSource", @"WindowElements\Borders\RoundedPressed.png" },
                { "ProcessorParameters_RedChannelSourceChannel", @"Red" },
                { "ProcessorParameters_GreenChannelSourceChannel", @"Green" },
                { "ProcessorParameters_BlueChannelSourceChannel", @"Blue" },
                { "ProcessorParameters_AlphaChannelSourceChannel", @"Alpha" },
                { "ProcessorParameters_UseAlphaChannel", @"True" },
                { "ProcessorParameters_GenerateMipmaps", @"False" },
                { "ProcessorParameters_PremultiplyAlpha", @"True" },
                { "ProcessorParameters_TextureFormat", @"Color" }
            };
        }

        public static Texture2D GetEntity(Engine engine) {
            // The asset name is the Source path with .png removed. Both must be edited together if
            // the image is renamed.
            return engine.Content.Load<Texture2D>(@"WindowElements\Borders\RoundedPressed");
        }
    }
}
