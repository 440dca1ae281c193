/*
 * Supplies the SimpleWindowEnable0 texture to SimpleWindowEnable0Border_. GetMetadata lists how
 * the PNG is imported and processed, and GetEntity loads the processed asset.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.NewBorder__
{
	public class SimpleWindowEnable0_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Import runs TextureImporter and then TextureChannelsProcessor. Every channel source
			// names this one PNG and takes its own channel, so the channels pass through
			// unchanged, with mipmaps, premultiplied alpha and Color format.
			return new Dictionary<string, object>
			{
				{ "Source", "WindowElements\\NewBorder\\SimpleWindowEnable0.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\SimpleWindowEnable0.png" },
				{ "ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\SimpleWindowEnable0.png" },
				{ "ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\SimpleWindowEnable0.png" },
				{ "ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\SimpleWindowEnable0.png" },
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
			// Loads by asset name, which is the Source path without its .png extension. The
			// backslashes are doubled because of C# escaping.
			return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\SimpleWindowEnable0");
		}
	}
}
