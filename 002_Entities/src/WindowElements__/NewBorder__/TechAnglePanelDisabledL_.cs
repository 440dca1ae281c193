/*
 * Provides import metadata and a loader for the TechAnglePanelDisabledL texture, which
 * TechAnglePanelDisabledLBorder_ uses as its idle image.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.NewBorder__
{
	public class TechAnglePanelDisabledL_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Import uses TextureImporter and TextureChannelsProcessor, reading each channel from
			// the same channel of this PNG. Alpha is kept and premultiplied, mipmaps are generated
			// and the format is Color, all given as strings.
			return new Dictionary<string, object>
			{
				{ "Source", "WindowElements\\NewBorder\\TechAnglePanelDisabledL.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledL.png" },
				{ "ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledL.png" },
				{ "ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledL.png" },
				{ "ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledL.png" },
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
			// The asset name is Source without its .png extension. GetMetadata builds a new
			// dictionary on each call, while this method only forwards to the content loader.
			return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\TechAnglePanelDisabledL");
		}
	}
}
