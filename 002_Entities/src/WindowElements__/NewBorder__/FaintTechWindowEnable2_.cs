/*
 * Supplies import settings and a loader for the FaintTechWindowEnable2 texture.
 * FaintTechWindowEnable2Border_ fetches this texture with the key
 * WindowElements.NewBorder.FaintTechWindowEnable2.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.NewBorder__
{
	public class FaintTechWindowEnable2_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// A fresh dictionary is built on each call, so a caller that changes it affects no
			// other caller. The four channel sources all name one PNG, and each reads its matching
			// channel.
			return new Dictionary<string, object>
			{
				{ "Source", "WindowElements\\NewBorder\\FaintTechWindowEnable2.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\FaintTechWindowEnable2.png" },
				{ "ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\FaintTechWindowEnable2.png" },
				{ "ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\FaintTechWindowEnable2.png" },
				{ "ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\FaintTechWindowEnable2.png" },
				{ "ProcessorParameters_RedChannelSourceChannel", "Red" },
				{ "ProcessorParameters_GreenChannelSourceChannel", "Green" },
				{ "ProcessorParameters_BlueChannelSourceChannel", "Blue" },
				{ "ProcessorParameters_AlphaChannelSourceChannel", "Alpha" },
				{ "ProcessorParameters_UseAlphaChannel", "True" },
				{ "ProcessorParameters_GenerateMipmaps", "True" },
				{ "ProcessorParameters_PremultiplyAlpha", "True" },
				{ "ProcessorParameters_TextureFormat", "Color" }
			};
		}
		
		public static Texture2D GetEntity(Engine engine)
		{
			// Loads by asset name, which is Source without the .png extension. If the two paths
			// drift apart, the metadata and the loaded asset no longer describe the same file.
			return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\FaintTechWindowEnable2");
		}
	}
}
