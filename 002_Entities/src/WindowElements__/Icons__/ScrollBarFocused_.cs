/*
 * Holds the import settings for the focused scroll bar image and loads the processed result as a
 * Texture2D. GetMetadata returns every setting as a string key with a string value. GetEntity
 * loads the asset at the "Source" path with the ".png" extension dropped.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Icons__
{
    public class ScrollBarFocused_
	{

        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var meta = new Dictionary<string, object>();
            meta.Add("Source", "WindowElements\\Icons\\ScrollBarFocused.png");
            meta.Add("Importer", "TextureImporter");
            meta.Add("Processor", "TextureChannelsProcessor");
            // All four channel sources name the same file. The SourceChannel entries below map
            // each channel to itself, so red stays red and alpha stays alpha.
            meta.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Icons\\ScrollBarFocused.png");
            meta.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Icons\\ScrollBarFocused.png");
            meta.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Icons\\ScrollBarFocused.png");
            meta.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Icons\\ScrollBarFocused.png");
            meta.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            meta.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            meta.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            meta.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Flags are stored as the text "True" or "False", not as bool values. Dictionary.Add
            // throws if a key is added twice.
            meta.Add("ProcessorParameters_UseAlphaChannel", "True");
            meta.Add("ProcessorParameters_GenerateMipmaps", "False");
            meta.Add("ProcessorParameters_PremultiplyAlpha", "True");
            meta.Add("ProcessorParameters_TextureFormat", "Color");
            return meta;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
			// The backslashes are escaped, so the asset name is
			// WindowElements\Icons\ScrollBarFocused.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\Icons\\ScrollBarFocused");
        }
    }
}
