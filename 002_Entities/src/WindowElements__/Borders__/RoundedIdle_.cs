/*
 * Holds the build settings and the loader for the RoundedIdle texture, which RoundedBorder_
 * requests as WindowElements.Borders.RoundedIdle for its idle state. GetMetadata configures the
 * pipeline build, and GetEntity loads the result.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.WindowElements__.Borders__ {
    public class RoundedIdle_ {
        /// <summary>
        /// Every channel source is the same PNG, with each channel mapped to itself, so the image
        /// is imported as drawn. Alpha is used and premultiplied, no mipmaps are generated, and the
        /// format is Color. All entries are strings.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) { 
            return new Dictionary<string, object> {
                { "Source", @"WindowElements\Borders\RoundedIdle.png" },
                { "Importer", @"TextureImporter" },
                { "Processor", @"TextureChannelsProcessor" },
                { "ProcessorParameters_RedChannelSource", @"WindowElements\Borders\RoundedIdle.png" },
                { "ProcessorParameters_GreenChannelSource", @"WindowElements\Borders\RoundedIdle.png" },
                { "ProcessorParameters_BlueChannelSource", @"WindowElements\Borders\RoundedIdle.png" },
                { "ProcessorParameters_AlphaChannelSource", @"WindowElements\Borders\RoundedIdle.png" },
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
            // The name repeats the Source path without .png. Changing one without the other breaks
            // the link between build settings and load.
            return engine.Content.Load<Texture2D>(@"WindowElements\Borders\RoundedIdle");
        }
    }
}
