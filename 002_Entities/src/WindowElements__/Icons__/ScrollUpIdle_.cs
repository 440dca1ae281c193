/*
 * Import settings and loader for the idle scroll-up arrow. GetMetadata builds a fresh dictionary
 * on every call, so callers may change it freely. GetEntity loads the texture named by the
 * "Source" path minus ".png".
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Icons__
{
    public class ScrollUpIdle_
	{

        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var meta = new Dictionary<string, object>();
            meta.Add("Source", "WindowElements\\Icons\\ScrollUpIdle.png");
            meta.Add("Importer", "TextureImporter");
            meta.Add("Processor", "TextureChannelsProcessor");
            // Four channel sources, one file. The SourceChannel entries below keep each channel in
            // place.
            meta.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Icons\\ScrollUpIdle.png");
            meta.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Icons\\ScrollUpIdle.png");
            meta.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Icons\\ScrollUpIdle.png");
            meta.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Icons\\ScrollUpIdle.png");
            meta.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            meta.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            meta.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            meta.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            meta.Add("ProcessorParameters_UseAlphaChannel", "True");
            // Values are strings even for flags, so a reader has to compare text such as "True"
            // rather than cast to bool.
            meta.Add("ProcessorParameters_GenerateMipmaps", "False");
            meta.Add("ProcessorParameters_PremultiplyAlpha", "True");
            meta.Add("ProcessorParameters_TextureFormat", "Color");
            return meta;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
			// Load is called on every use of GetEntity; this method stores nothing itself.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\Icons\\ScrollUpIdle");
        }
    }
}
