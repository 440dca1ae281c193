/*
 * Holds the build settings and the loader for the RoundedIdleTab texture, which RoundedTab_
 * requests as WindowElements.Borders.RoundedIdleTab for its idle image. GetMetadata describes the
 * import, and GetEntity returns the loaded texture.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.WindowElements__.Borders__ {
    public class RoundedIdleTab_ {
        /// <summary>
        /// The one source file feeds every channel, each mapped to the channel of the same name, so
        /// nothing is swapped. Premultiplied alpha is on, mipmaps are off, and the format is Color.
        /// The True and False values are strings.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) { 
            return new Dictionary<string, object> {
                { "Source", @"WindowElements\Borders\RoundedIdleTab.png" },
                { "Importer", @"TextureImporter" },
                { "Processor", @"TextureChannelsProcessor" },
                { "ProcessorParameters_RedChannelSource", @"WindowElements\Borders\RoundedIdleTab.png" },
                { "ProcessorParameters_GreenChannelSource", @"WindowElements\Borders\RoundedIdleTab.png" },
                { "ProcessorParameters_BlueChannelSource", @"WindowElements\Borders\RoundedIdleTab.png" },
                { "ProcessorParameters_AlphaChannelSource", @"WindowElements\Borders\RoundedIdleTab.png" },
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
            // This is the Source path without its extension. Keep the two in step when the file
            // changes.
            return engine.Content.Load<Texture2D>(@"WindowElements\Borders\RoundedIdleTab");
        }
    }
}
