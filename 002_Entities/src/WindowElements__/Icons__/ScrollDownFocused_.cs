/*
 * Holds the import settings for the focused scroll-down arrow and loads it as a Texture2D.
 * Metadata and loading are separate static calls, and neither depends on the other having run. The
 * loaded name is the "Source" path minus its extension.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Icons__
{
    public class ScrollDownFocused_
	{

        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var meta = new Dictionary<string, object>();
            meta.Add("Source", "WindowElements\\Icons\\ScrollDownFocused.png");
            meta.Add("Importer", "TextureImporter");
            meta.Add("Processor", "TextureChannelsProcessor");
            // Each channel source points at the file given in "Source". With the identity channel
            // mapping below, the image passes through channel for channel.
            meta.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Icons\\ScrollDownFocused.png");
            meta.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Icons\\ScrollDownFocused.png");
            meta.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Icons\\ScrollDownFocused.png");
            meta.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Icons\\ScrollDownFocused.png");
            meta.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            meta.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            meta.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            meta.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Alpha is kept and premultiplied. Mipmaps are off.
            meta.Add("ProcessorParameters_UseAlphaChannel", "True");
            meta.Add("ProcessorParameters_GenerateMipmaps", "False");
            meta.Add("ProcessorParameters_PremultiplyAlpha", "True");
            meta.Add("ProcessorParameters_TextureFormat", "Color");
            return meta;
        }

        /// <summary>
        /// A missing asset at this path makes Load throw rather than return null.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\Icons\\ScrollDownFocused");
        }
    }
}
