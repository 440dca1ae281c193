/*
 * Describes how the idle scroll bar image is imported and loads it as a Texture2D. The settings
 * match the focused scroll bar exactly except for the file name. GetEntity's asset name is the
 * "Source" path without ".png".
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Icons__
{
    public class ScrollBarIdle_
	{

        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var meta = new Dictionary<string, object>();
            meta.Add("Source", "WindowElements\\Icons\\ScrollBarIdle.png");
            meta.Add("Importer", "TextureImporter");
            meta.Add("Processor", "TextureChannelsProcessor");
            // The same file feeds red, green, blue and alpha. The SourceChannel keys then pick the
            // matching channel from it, so nothing is swapped.
            meta.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Icons\\ScrollBarIdle.png");
            meta.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Icons\\ScrollBarIdle.png");
            meta.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Icons\\ScrollBarIdle.png");
            meta.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Icons\\ScrollBarIdle.png");
            meta.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            meta.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            meta.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            meta.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            meta.Add("ProcessorParameters_UseAlphaChannel", "True");
            // No mipmaps are generated, and the texture keeps the uncompressed "Color" format.
            meta.Add("ProcessorParameters_GenerateMipmaps", "False");
            meta.Add("ProcessorParameters_PremultiplyAlpha", "True");
            meta.Add("ProcessorParameters_TextureFormat", "Color");
            return meta;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
			// If this path and the "Source" entry drift apart, the settings no longer describe the
			// asset that is loaded.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\Icons\\ScrollBarIdle");
        }
    }
}
