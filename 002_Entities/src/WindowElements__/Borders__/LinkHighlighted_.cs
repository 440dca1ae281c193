/*
 * Holds the build settings and the loader for the LinkHighlighted texture, which Link_ requests
 * from the engine as WindowElements.Borders.LinkHighlighted for its highlighted state. GetMetadata
 * describes the pipeline import, and GetEntity loads the built result.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.WindowElements__.Borders__ {
    public class LinkHighlighted_ {
        /// <summary>
        /// The source and all four channel sources name one file, and each channel maps to itself,
        /// so the image keeps its own colors. Alpha is kept and premultiplied, no mipmaps are
        /// built, and the output format is Color. All values are strings, flags included.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) { 
            return new Dictionary<string, object> {
                { "Source", @"WindowElements\Borders\LinkHighlighted.png" },
                { "Importer", @"TextureImporter" },
                { "Processor", @"TextureChannelsProcessor" },
                { "ProcessorParameters_RedChannelSource", @"WindowElements\Borders\LinkHighlighted.png" },
                { "ProcessorParameters_GreenChannelSource", @"WindowElements\Borders\LinkHighlighted.png" },
                { "ProcessorParameters_BlueChannelSource", @"WindowElements\Borders\LinkHighlighted.png" },
                { "ProcessorParameters_AlphaChannelSource", @"WindowElements\Borders\LinkHighlighted.png" },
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
            // The name is the source path without .png. It must stay in step with the Source
            // entries above.
            return engine.Content.Load<Texture2D>(@"WindowElements\Borders\LinkHighlighted");
        }
    }
}
