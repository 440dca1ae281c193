/*
 * Import settings and loader for the exit icon image. GetMetadata describes the channel mapping
 * and processor flags, and GetEntity loads the texture at the "Source" path without ".png".
 * Mipmaps are generated, unlike most icons in Icons__.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Menus__
{
    public class ExitIcon_
	{

        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var meta = new Dictionary<string, object>();
            meta.Add("Source", "WindowElements\\Menus\\ExitIcon.png");
            meta.Add("Importer", "TextureImporter");
            meta.Add("Processor", "TextureChannelsProcessor");
            // Each channel source names the same file. The SourceChannel entries map each channel
            // to itself.
            meta.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Menus\\ExitIcon.png");
            meta.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Menus\\ExitIcon.png");
            meta.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Menus\\ExitIcon.png");
            meta.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Menus\\ExitIcon.png");
            meta.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            meta.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            meta.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            meta.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            meta.Add("ProcessorParameters_UseAlphaChannel", "True");
            // Mipmaps are on, but the format stays "Color" rather than compressed.
            meta.Add("ProcessorParameters_GenerateMipmaps", "True");
            meta.Add("ProcessorParameters_PremultiplyAlpha", "True");
            meta.Add("ProcessorParameters_TextureFormat", "Color");
            return meta;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
			// This name must stay in step with the "Source" path above.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\Menus\\ExitIcon");
        }
    }
}
