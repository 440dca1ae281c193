/*
 * Describes and loads the FaintTechWindowEnable2Glow texture. GetMetadata gives the import
 * settings as string-keyed entries, and GetEntity loads the built asset through the engine's
 * content loader.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.NewBorder__
{
	public class FaintTechWindowEnable2Glow_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Each channel is read from the same PNG and maps to its own channel, so the image
			// keeps its colours. Mipmaps and premultiplied alpha are turned on, and every value is
			// a string, including the flags.
			return new Dictionary<string, object>
			{
				{ "Source", "WindowElements\\NewBorder\\FaintTechWindowEnable2Glow.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\FaintTechWindowEnable2Glow.png" },
				{ "ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\FaintTechWindowEnable2Glow.png" },
				{ "ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\FaintTechWindowEnable2Glow.png" },
				{ "ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\FaintTechWindowEnable2Glow.png" },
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
			// The asset name is the Source path without its .png extension. The backslashes are
			// doubled because of C# string escaping.
			return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\FaintTechWindowEnable2Glow");
		}
	}
}
