/*
 * Provides import settings and a loader for the SimpleWindowEnable1 texture. It is the idle image
 * of SimpleWindowEnable1Border_ and the highlighted image of SimpleWindowDisable1Border_.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.NewBorder__
{
	public class SimpleWindowEnable1_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Every channel source is this one PNG, and each reads its matching channel. Alpha is
			// used and premultiplied, mipmaps are generated, and all settings are given as
			// strings.
			return new Dictionary<string, object>
			{
				{ "Source", "WindowElements\\NewBorder\\SimpleWindowEnable1.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\SimpleWindowEnable1.png" },
				{ "ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\SimpleWindowEnable1.png" },
				{ "ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\SimpleWindowEnable1.png" },
				{ "ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\SimpleWindowEnable1.png" },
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
			// The asset name equals Source without .png, so renaming the PNG means updating both
			// strings. Two border entries depend on this texture.
			return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\SimpleWindowEnable1");
		}
	}
}
