/*
 * Import settings for the Zendetix menu image, plus a loader that returns it as a Texture2D.
 * Unlike the other entries here, UseAlphaChannel is "False" and the format is "DxtCompressed".
 * GetEntity uses the "Source" path without its extension.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Menus__
{
    /// <summary>
    /// Import settings and loader for the Zendetix menu image.
    /// </summary>
    public class Zendetix_
	{

        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var meta = new Dictionary<string, object>();
            meta.Add("Source", "WindowElements\\Menus\\Zendetix.png");
            meta.Add("Importer", "TextureImporter");
            meta.Add("Processor", "TextureChannelsProcessor");
            // All four channel sources name the same file, with each channel mapped to itself.
            meta.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Menus\\Zendetix.png");
            meta.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Menus\\Zendetix.png");
            meta.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Menus\\Zendetix.png");
            meta.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Menus\\Zendetix.png");
            meta.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            meta.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            meta.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            meta.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Alpha is not used even though an alpha source is listed, and PremultiplyAlpha is
            // still "True".
            meta.Add("ProcessorParameters_UseAlphaChannel", "False");
            meta.Add("ProcessorParameters_GenerateMipmaps", "False");
            meta.Add("ProcessorParameters_PremultiplyAlpha", "True");
            // The compressed "DxtCompressed" format is chosen here, with mipmaps off.
            meta.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return meta;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
			// This name must stay in step with the "Source" entry above.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\Menus\\Zendetix");
        }
    }
}
