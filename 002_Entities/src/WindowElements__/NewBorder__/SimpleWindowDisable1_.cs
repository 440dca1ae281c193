/*
 * Holds the import settings and loader for the SimpleWindowDisable1 texture, which
 * SimpleWindowDisable1Border_ uses as its idle image.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.NewBorder__
{
	public class SimpleWindowDisable1_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// The settings go through TextureChannelsProcessor, with each output channel read from
			// the same channel of the same PNG. Alpha is used and premultiplied, mipmaps are
			// generated and the format is Color. The values are strings, not typed booleans.
			return new Dictionary<string, object>
			{
				{ "Source", "WindowElements\\NewBorder\\SimpleWindowDisable1.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\SimpleWindowDisable1.png" },
				{ "ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\SimpleWindowDisable1.png" },
				{ "ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\SimpleWindowDisable1.png" },
				{ "ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\SimpleWindowDisable1.png" },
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
			// The name passed to Load is Source minus the .png extension, so both must change
			// together if the file is renamed.
			return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\SimpleWindowDisable1");
		}
	}
}
