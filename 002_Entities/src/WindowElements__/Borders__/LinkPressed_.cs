/*
 * Holds the build settings and the loader for the LinkPressed texture, which Link_ requests as
 * WindowElements.Borders.LinkPressed for its pressed state. GetMetadata tells the content pipeline
 * how to import and process the PNG, and GetEntity loads the compiled asset.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.WindowElements__.Borders__ {
    public class LinkPressed_ {
        /// <summary>
        /// Every channel is read from the same file as the same channel, so the colors are not
        /// rearranged. Alpha is used and premultiplied, mipmaps are turned off, and the format is
        /// Color. Even the boolean-looking values are plain strings.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) { 
            return new Dictionary<string, object> {
                { "Source", @"WindowElements\Borders\LinkPressed.png" },
                { "Importer", @"TextureImporter" },
                { "Processor", @"TextureChannelsProcessor" },
                { "ProcessorParameters_RedChannelSource", @"WindowElements\Borders\LinkPressed.png" },
                { "ProcessorParameters_GreenChannelSource", @"WindowElements\Borders\LinkPressed.png" },
                { "ProcessorParameters_BlueChannelSource", @"WindowElements\Borders\LinkPressed.png" },
                { "ProcessorParameters_AlphaChannelSource", @"WindowElements\Borders\LinkPressed.png" },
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
            // The backslash path matches the Source entry without its .png extension. Both must
            // change together if the image moves.
            return engine.Content.Load<Texture2D>(@"WindowElements\Borders\LinkPressed");
        }
    }
}
