/*
 * Holds the build settings and the loader for the SharpDisabled texture, which
 * SharpDisabledBorder_ requests as WindowElements.Borders.SharpDisabled for its idle image.
 * GetMetadata configures the import, and GetEntity loads the built asset.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.WindowElements__.Borders__ {
    public class SharpDisabled_ {
        /// <summary>
        /// The single source PNG supplies all four channels, each channel mapped to itself, so the
        /// pixels keep their colors. Alpha is used and premultiplied, mipmaps are off, and the
        /// format is Color. The values are stored as strings.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) { 
            return new Dictionary<string, object> {
                { "Source", @"WindowElements\Borders\SharpDisabled.png" },
                { "Importer", @"TextureImporter" },
                { "Processor", @"TextureChannelsProcessor" },
                { "ProcessorParameters_RedChannelSource", @"WindowElements\Borders\SharpDisabled.png" },
                { "ProcessorParameters_GreenChannelSource", @"WindowElements\Borders\SharpDisabled.png" },
                { "ProcessorParameters_BlueChannelSource", @"WindowElements\Borders\SharpDisabled.png" },
                { "ProcessorParameters_AlphaChannelSource", @"WindowElements\Borders\SharpDisabled.png" },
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
            // The asset name matches the Source path without the extension. Keep both in agreement
            // when the file changes.
            return engine.Content.Load<Texture2D>(@"WindowElements\Borders\SharpDisabled");
        }
    }
}
