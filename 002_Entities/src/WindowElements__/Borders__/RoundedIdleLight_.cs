/*
 * Holds content-pipeline settings and a loader for the RoundedIdleLight border image. GetMetadata
 * tells the pipeline how to import the PNG, and GetEntity loads the compiled texture by its
 * extensionless path.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.WindowElements__.Borders__ {
    public class RoundedIdleLight_ {
        /// <summary>
        /// The red, green, blue and alpha outputs each read the matching channel of the same
        /// source, leaving the pixels as they are. The alpha channel is used and premultiplied, no
        /// mipmaps are made, and the output is Color. The flag values are strings.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) { 
            return new Dictionary<string, object> {
                { "Source", @"WindowElements\Borders\RoundedIdleLight.png" },
                { "Importer", @"TextureImporter" },
                { "Processor", @"TextureChannelsProcessor" },
                { "ProcessorParameters_RedChannelSource", @"WindowElements\Borders\RoundedIdleLight.png" },
                { "ProcessorParameters_GreenChannelSource", @"WindowElements\Borders\RoundedIdleLight.png" },
                { "ProcessorParameters_BlueChannelSource", @"WindowElements\Borders\RoundedIdleLight.png" },
                { "ProcessorParameters_AlphaChannelSource", @"WindowElements\Borders\RoundedIdleLight.png" },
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
            // This path must match the Source entry minus .png. Moving or renaming the image means
            // updating both.
            return engine.Content.Load<Texture2D>(@"WindowElements\Borders\RoundedIdleLight");
        }
    }
}
