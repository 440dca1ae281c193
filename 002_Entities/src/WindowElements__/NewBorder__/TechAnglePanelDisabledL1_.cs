/*
 * Supplies the TechAnglePanelDisabledL1 texture, the idle image of
 * TechAnglePanelDisabledL1Border_, through import metadata and a content load.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.NewBorder__
{
	public class TechAnglePanelDisabledL1_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// The channels come from the same PNG and map straight across. Premultiplied alpha,
			// generated mipmaps and the Color format are requested, all as strings.
			return new Dictionary<string, object>
			{
				{ "Source", "WindowElements\\NewBorder\\TechAnglePanelDisabledL1.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledL1.png" },
				{ "ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledL1.png" },
				{ "ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledL1.png" },
				{ "ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledL1.png" },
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
			// Loads the asset named by Source without .png. The border looks it up under the
			// dotted key WindowElements.NewBorder.TechAnglePanelDisabledL1, which mirrors this
			// class's namespace and name.
			return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\TechAnglePanelDisabledL1");
		}
	}
}
