/*
 * Records how the focused scroll-up arrow is imported and loads it as a Texture2D. The values
 * match the other scroll arrows: identity channel mapping, alpha kept and premultiplied, no
 * mipmaps, "Color" format. GetEntity uses the "Source" path without its extension.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Icons__
{
    public class ScrollUpFocused_
	{

        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var meta = new Dictionary<string, object>();
            meta.Add("Source", "WindowElements\\Icons\\ScrollUpFocused.png");
            meta.Add("Importer", "TextureImporter");
            meta.Add("Processor", "TextureChannelsProcessor");
            // Channel sources all repeat the "Source" file. Changing the image means editing all
            // five paths plus the load path below.
            meta.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Icons\\ScrollUpFocused.png");
            meta.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Icons\\ScrollUpFocused.png");
            meta.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Icons\\ScrollUpFocused.png");
            meta.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Icons\\ScrollUpFocused.png");
            meta.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            meta.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            meta.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            meta.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            meta.Add("ProcessorParameters_UseAlphaChannel", "True");
            // Mipmaps are off here, so the texture has only its full-size level.
            meta.Add("ProcessorParameters_GenerateMipmaps", "False");
            meta.Add("ProcessorParameters_PremultiplyAlpha", "True");
            meta.Add("ProcessorParameters_TextureFormat", "Color");
            return meta;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
			// The string must match the asset name under the content root, with backslashes as
			// separators.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\Icons\\ScrollUpFocused");
        }
    }
}
