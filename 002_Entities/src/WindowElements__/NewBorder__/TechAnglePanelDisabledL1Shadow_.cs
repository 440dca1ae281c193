/*
 * Holds import settings and a loader for the TechAnglePanelDisabledL1Shadow texture, in the same
 * pattern as the other texture entries.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.NewBorder__
{
	public class TechAnglePanelDisabledL1Shadow_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// All four channel sources name the shadow PNG, and each reads its own channel, so
			// colour and alpha pass through. Alpha is premultiplied, mipmaps are generated, the
			// format is Color, and every value is a string.
			return new Dictionary<string, object>
			{
				{ "Source", "WindowElements\\NewBorder\\TechAnglePanelDisabledL1Shadow.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledL1Shadow.png" },
				{ "ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledL1Shadow.png" },
				{ "ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledL1Shadow.png" },
				{ "ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledL1Shadow.png" },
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
			// The asset name is the Source path without .png, with escaped backslashes. Both
			// strings must be changed together if the file moves.
			return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\TechAnglePanelDisabledL1Shadow");
		}
	}
}
