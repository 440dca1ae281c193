/*
 * Holds content-pipeline settings and a loader for the SharpIdle border image. GetMetadata lists
 * the source, the importer, the processor and the processor parameters, and GetEntity loads the
 * built texture under the extensionless path.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.WindowElements__.Borders__ {
    public class SharpIdle_ {
        /// <summary>
        /// Each channel is read from the matching channel of the one source file, leaving the image
        /// as drawn. Alpha is used and premultiplied, no mipmaps are built, and the output format
        /// is Color. The values are strings throughout.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) { 
            return new Dictionary<string, object> {
                { "Source", @"WindowElements\Borders\SharpIdle.png" },
                { "Importer", @"TextureImporter" },
                { "Processor", @"TextureChannelsProcessor" },
                { "ProcessorParameters_RedChannelSource", @"WindowElements\Borders\SharpIdle.png" },
                { "ProcessorParameters_GreenChannelSource", @"WindowElements\Borders\SharpIdle.png" },
                { "ProcessorParameters_BlueChannelSource", @"WindowElements\Borders\SharpIdle.png" },
                { "ProcessorParameters_AlphaChannelSource", @"WindowElements\Borders\SharpIdle.png" },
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
            // This string is the Source path without .png. The two must change together.
            return engine.Content.Load<Texture2D>(@"WindowElements\Borders\SharpIdle");
        }
    }
}
