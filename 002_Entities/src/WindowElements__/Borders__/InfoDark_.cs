/*
 * Holds the content-pipeline build settings for the InfoDark border image and a loader for the
 * built texture. GetMetadata says how the PNG is imported and processed. GetEntity loads the
 * compiled asset by name.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.WindowElements__.Borders__ {
    public class InfoDark_ {
        /// <summary>
        /// Each of the four output channels reads the same file and takes the channel of the same
        /// name, so colors pass through unchanged. Every value is a string, even the True/False
        /// flags. The texture keeps its alpha, has alpha premultiplied, gets no mipmaps and is
        /// stored in Color format.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) { 
            return new Dictionary<string, object> {
                { "Source", @"WindowElements\Borders\InfoDark.png" },
                { "Importer", @"TextureImporter" },
                { "Processor", @"TextureChannelsProcessor" },
                { "ProcessorParameters_RedChannelSource", @"WindowElements\Borders\InfoDark.png" },
                { "ProcessorParameters_GreenChannelSource", @"WindowElements\Borders\InfoDark.png" },
                { "ProcessorParameters_BlueChannelSource", @"WindowElements\Borders\InfoDark.png" },
                { "ProcessorParameters_AlphaChannelSource", @"WindowElements\Borders\InfoDark.png" },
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
            // The asset name is the source path with the .png extension dropped, so renaming the
            // image means changing this string and the metadata paths together.
            return engine.Content.Load<Texture2D>(@"WindowElements\Borders\InfoDark");
        }
    }
}
