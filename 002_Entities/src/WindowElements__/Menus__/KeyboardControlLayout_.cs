/*
 * Import settings and loader for the keyboard control layout image. GetMetadata returns import
 * parameters as strings: alpha kept and premultiplied, no mipmaps, "Color" format. GetEntity loads
 * the processed Texture2D under the same path as "Source", minus the extension.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Menus__
{
    public class KeyboardControlLayout_
	{

        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var meta = new Dictionary<string, object>();
            meta.Add("Source", "WindowElements\\Menus\\KeyboardControlLayout.png");
            meta.Add("Importer", "TextureImporter");
            meta.Add("Processor", "TextureChannelsProcessor");
            // The same file appears as the source of all four channels, and each SourceChannel
            // entry below picks its own channel, so the image is not rearranged.
            meta.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Menus\\KeyboardControlLayout.png");
            meta.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Menus\\KeyboardControlLayout.png");
            meta.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Menus\\KeyboardControlLayout.png");
            meta.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Menus\\KeyboardControlLayout.png");
            meta.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            meta.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            meta.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            meta.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            meta.Add("ProcessorParameters_UseAlphaChannel", "True");
            // Mipmaps are off, so the texture keeps only its full-size level.
            meta.Add("ProcessorParameters_GenerateMipmaps", "False");
            meta.Add("ProcessorParameters_PremultiplyAlpha", "True");
            meta.Add("ProcessorParameters_TextureFormat", "Color");
            return meta;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
			// Escaped backslashes give WindowElements\Menus\KeyboardControlLayout. Load throws if
			// the asset is missing.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\Menus\\KeyboardControlLayout");
        }
    }
}
