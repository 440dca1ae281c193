/*
 * Import settings and loader for the unlock icon. The icon keeps alpha, premultiplies it, skips
 * mipmaps and stores "Color" format. GetEntity loads the asset named by the "Source" path minus
 * its extension.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Icons__
{
    public class Unlock_
	{

        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var meta = new Dictionary<string, object>();
            meta.Add("Source", "WindowElements\\Icons\\Unlock.png");
            meta.Add("Importer", "TextureImporter");
            meta.Add("Processor", "TextureChannelsProcessor");
            // All channel sources are the "Source" file, read channel for channel through the
            // SourceChannel entries below.
            meta.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Icons\\Unlock.png");
            meta.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Icons\\Unlock.png");
            meta.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Icons\\Unlock.png");
            meta.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Icons\\Unlock.png");
            meta.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            meta.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            meta.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            meta.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            meta.Add("ProcessorParameters_UseAlphaChannel", "True");
            // Mipmaps are off here, while the large variant in UnlockLarge_ turns them on and uses
            // "DxtCompressed".
            meta.Add("ProcessorParameters_GenerateMipmaps", "False");
            meta.Add("ProcessorParameters_PremultiplyAlpha", "True");
            meta.Add("ProcessorParameters_TextureFormat", "Color");
            return meta;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
			// The backslashes are escaped, giving WindowElements\Icons\Unlock.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\Icons\\Unlock");
        }
    }
}
