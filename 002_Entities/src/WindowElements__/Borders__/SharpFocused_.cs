/*
 * Holds content-pipeline settings and a loader for the SharpFocused border image. GetMetadata says
 * how the PNG is imported and processed, and GetEntity loads the compiled texture by its path with
 * the extension dropped.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.WindowElements__.Borders__ {
    public class SharpFocused_ {
        /// <summary>
        /// All four channels come from the same channel of the same file, so the colors pass
        /// straight through. The texture keeps premultiplied alpha, gets no mipmaps and uses the
        /// Color format. Every flag is a string.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) { 
            return new Dictionary<string, object> {
                { "Source", @"WindowElements\Borders\SharpFocused.png" },
                { "Importer", @"TextureImporter" },
                { "Processor", @"TextureChannelsProcessor" },
                { "ProcessorParameters_RedChannelSource", @"WindowElements\Borders\SharpFocused.png" },
                { "ProcessorParameters_GreenChannelSource", @"WindowElements\Borders\SharpFocused.png" },
                { "ProcessorParameters_BlueChannelSource", @"WindowElements\Borders\SharpFocused.png" },
                { "ProcessorParameters_AlphaChannelSource", @"WindowElements\Borders\SharpFocused.png" },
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
            // Renaming SharpFocused.png means changing this asset name and every metadata path
            // together.
            return engine.Content.Load<Texture2D>(@"WindowElements\Borders\SharpFocused");
        }
    }
}
