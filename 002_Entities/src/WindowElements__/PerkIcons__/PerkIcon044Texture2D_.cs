/*
 * Holds the build settings for one perk icon texture and loads the built result. GetMetadata
 * builds a new dictionary of string settings on each call, naming the PNG, the importer, the
 * processor and its options. GetEntity does not read that dictionary and loads the asset by name
 * through engine.Content.
 */
using System.Collections.Generic;

using Glue = Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.WindowElements__.PerkIcons__
{
	public class PerkIcon044Texture2D_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", @"WindowElements\PerkIcons\PerkIcon044.png");
			metadata.Add("Importer", @"TextureImporter");
			metadata.Add("Processor", @"TextureChannelsProcessor");
			// All four channel sources are the same PNG and each channel is read from itself, so
			// colours pass through without remapping.
			metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\PerkIcons\PerkIcon044.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\PerkIcons\PerkIcon044.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\PerkIcons\PerkIcon044.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\PerkIcons\PerkIcon044.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			metadata.Add("ProcessorParameters_UseAlphaChannel", @"False");
			metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", @"False");
			metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed"); return metadata;
		}

		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Loads by the built asset name, which has no extension and a Texture2D suffix, rather
			// than by the PNG path given as Source.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\PerkIcons\PerkIcon044Texture2D"); 
		}
	}
}
