/*
 * Gives import settings and a loader for the Slider1 texture, which Slider1Material_ uses as its
 * diffuse map.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.NewBorder__
{
	public class Slider1_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Each channel of the PNG feeds its own channel through TextureChannelsProcessor.
			// Alpha is used and premultiplied, mipmaps are generated and the format is Color, with
			// the flags written as "True" strings.
			return new Dictionary<string, object>
			{
				{ "Source", "WindowElements\\NewBorder\\Slider1.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\Slider1.png" },
				{ "ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\Slider1.png" },
				{ "ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\Slider1.png" },
				{ "ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\Slider1.png" },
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
			// Loads by asset name, which is the Source path without .png. Slider1Material_ fetches
			// this texture with the key WindowElements.NewBorder.Slider1.
			return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\Slider1");
		}
	}
}
