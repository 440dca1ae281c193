/*
 * Import settings and loader for the idle scroll-down arrow. GetMetadata lists importer, processor
 * and per-channel parameters as strings, and GetEntity loads the processed texture. The asset name
 * equals the "Source" path without ".png".
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Icons__
{
    public class ScrollDownIdle_
	{

        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var meta = new Dictionary<string, object>();
            meta.Add("Source", "WindowElements\\Icons\\ScrollDownIdle.png");
            meta.Add("Importer", "TextureImporter");
            meta.Add("Processor", "TextureChannelsProcessor");
            // All four channels are read from one file. Red comes from Red, green from Green, and
            // so on.
            meta.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Icons\\ScrollDownIdle.png");
            meta.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Icons\\ScrollDownIdle.png");
            meta.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Icons\\ScrollDownIdle.png");
            meta.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Icons\\ScrollDownIdle.png");
            meta.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            meta.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            meta.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            meta.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // UseAlphaChannel and PremultiplyAlpha are both "True", so transparency survives and
            // is premultiplied.
            meta.Add("ProcessorParameters_UseAlphaChannel", "True");
            meta.Add("ProcessorParameters_GenerateMipmaps", "False");
            meta.Add("ProcessorParameters_PremultiplyAlpha", "True");
            meta.Add("ProcessorParameters_TextureFormat", "Color");
            return meta;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
			// The escaped backslashes give the name WindowElements\Icons\ScrollDownIdle.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\Icons\\ScrollDownIdle");
        }
    }
}
