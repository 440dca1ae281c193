/*
 * Holds the build settings and the loader for the RoundedHighlight texture, which RoundedBorder_
 * requests as WindowElements.Borders.RoundedHighlight for its highlighted state. The metadata
 * drives the pipeline build, and GetEntity loads the output.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.WindowElements__.Borders__ {
    public class RoundedHighlight_ {
        /// <summary>
        /// All four channel sources point at the one PNG, each channel taking its own name, so the
        /// colors are kept as drawn. Alpha is premultiplied, mipmaps are off, and the format is
        /// Color. Every value is a string.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) { 
            return new Dictionary<string, object> {
                { "Source", @"WindowElements\Borders\RoundedHighlight.png" },
                { "Importer", @"TextureImporter" },
                { "Processor", @"TextureChannelsProcessor" },
                { "ProcessorParameters_RedChannelSource", @"WindowElements\Borders\RoundedHighlight.png" },
                { "ProcessorParameters_GreenChannelSource", @"WindowElements\Borders\RoundedHighlight.png" },
                { "ProcessorParameters_BlueChannelSource", @"WindowElements\Borders\RoundedHighlight.png" },
                { "ProcessorParameters_AlphaChannelSource", @"WindowElements\Borders\RoundedHighlight.png" },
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
            // The asset name drops the .png from the Source path, so the two must be kept in
            // agreement.
            return engine.Content.Load<Texture2D>(@"WindowElements\Borders\RoundedHighlight");
        }
    }
}
