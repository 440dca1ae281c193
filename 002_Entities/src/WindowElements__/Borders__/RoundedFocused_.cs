/*
 * Holds content-pipeline settings and a loader for the RoundedFocused border image. GetMetadata
 * lists the source PNG, the importer, the processor and its parameters. GetEntity loads the built
 * texture by the same folder path without the extension.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.WindowElements__.Borders__ {
    public class RoundedFocused_ {
        /// <summary>
        /// Each output channel comes from the same channel of the same file, so the image passes
        /// through unchanged. The texture keeps its alpha and premultiplies it, builds no mipmaps
        /// and uses the Color format. The flags are stored as the strings True and False, not as
        /// bools.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) { 
            return new Dictionary<string, object> {
                { "Source", @"WindowElements\Borders\RoundedFocused.png" },
                { "Importer", @"TextureImporter" },
                { "Processor", @"TextureChannelsProcessor" },
                { "ProcessorParameters_RedChannelSource", @"WindowElements\Borders\RoundedFocused.png" },
                { "ProcessorParameters_GreenChannelSource", @"WindowElements\Borders\RoundedFocused.png" },
                { "ProcessorParameters_BlueChannelSource", @"WindowElements\Borders\RoundedFocused.png" },
                { "ProcessorParameters_AlphaChannelSource", @"WindowElements\Borders\RoundedFocused.png" },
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
            // Renaming RoundedFocused.png requires editing this asset name and every path in the
            // metadata.
            return engine.Content.Load<Texture2D>(@"WindowElements\Borders\RoundedFocused");
        }
    }
}
