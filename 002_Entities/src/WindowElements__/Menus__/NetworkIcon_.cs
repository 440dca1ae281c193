/*
 * Import settings and loader for the network icon image. Mipmaps are generated, alpha is kept and
 * premultiplied, and the format is "Color". GetEntity loads the asset at the "Source" path without
 * ".png".
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Menus__
{
    public class NetworkIcon_
	{

        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var meta = new Dictionary<string, object>();
            meta.Add("Source", "WindowElements\\Menus\\NetworkIcon.png");
            meta.Add("Importer", "TextureImporter");
            meta.Add("Processor", "TextureChannelsProcessor");
            // All four channel sources are this one file. The identity channel mapping below
            // passes each channel through unchanged.
            meta.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Menus\\NetworkIcon.png");
            meta.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Menus\\NetworkIcon.png");
            meta.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Menus\\NetworkIcon.png");
            meta.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Menus\\NetworkIcon.png");
            meta.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            meta.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            meta.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            meta.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            meta.Add("ProcessorParameters_UseAlphaChannel", "True");
            // "True" here means a mip chain is built, unlike the scroll and unlock icons in
            // Icons__.
            meta.Add("ProcessorParameters_GenerateMipmaps", "True");
            meta.Add("ProcessorParameters_PremultiplyAlpha", "True");
            meta.Add("ProcessorParameters_TextureFormat", "Color");
            return meta;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
			// The asset name must match the "Source" entry minus its extension.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\Menus\\NetworkIcon");
        }
    }
}
