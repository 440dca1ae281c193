/*
 * Import settings and loader for the large unlock icon. It differs from most icons here:
 * GenerateMipmaps is "True" and the format is "DxtCompressed" instead of "Color". GetEntity loads
 * the asset at the "Source" path without ".png".
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Icons__
{
    public class UnlockLarge_
	{

        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var meta = new Dictionary<string, object>();
            meta.Add("Source", "WindowElements\\Icons\\UnlockLarge.png");
            meta.Add("Importer", "TextureImporter");
            meta.Add("Processor", "TextureChannelsProcessor");
            // Every channel is taken from the same image with an identity mapping, so only the
            // format and mipmap settings change the result.
            meta.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Icons\\UnlockLarge.png");
            meta.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Icons\\UnlockLarge.png");
            meta.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Icons\\UnlockLarge.png");
            meta.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Icons\\UnlockLarge.png");
            meta.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            meta.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            meta.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            meta.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            meta.Add("ProcessorParameters_UseAlphaChannel", "True");
            // Unlike Unlock_, which keeps mipmaps off and uses "Color", this entry turns mipmaps
            // on and picks a compressed format.
            meta.Add("ProcessorParameters_GenerateMipmaps", "True");
            meta.Add("ProcessorParameters_PremultiplyAlpha", "True");
            meta.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return meta;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
			// The asset name must stay in step with the "Source" entry above.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\Icons\\UnlockLarge");
        }
    }
}
