/*
 * Holds the build settings for icon 063's image and loads its compiled texture. Neither method
 * keeps state: GetMetadata builds a new map on each call, and a repeated key would make Add throw.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.WindowElements__.PerkIcons__
{
	public class PerkIcon063Texture2D_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Source", "WindowElements\\PerkIcons\\PerkIcon063.png");
			dictionary.Add("Importer", "TextureImporter");
			dictionary.Add("Processor", "TextureChannelsProcessor");
			// All four channels read the same PNG, each from its own matching channel, so no
			// channel is swapped or filled from another.
			dictionary.Add("ProcessorParameters_RedChannelSource", "WindowElements\\PerkIcons\\PerkIcon063.png");
			dictionary.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\PerkIcons\\PerkIcon063.png");
			dictionary.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\PerkIcons\\PerkIcon063.png");
			dictionary.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\PerkIcons\\PerkIcon063.png");
			dictionary.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			dictionary.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			dictionary.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			dictionary.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// Flags are stored as strings, not bools: mipmaps on, premultiplied alpha off, DXT
			// compression.
			dictionary.Add("ProcessorParameters_UseAlphaChannel", "False");
			dictionary.Add("ProcessorParameters_GenerateMipmaps", "True");
			dictionary.Add("ProcessorParameters_PremultiplyAlpha", "False");
			dictionary.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return dictionary;
		}

		public static Texture2D GetEntity(Engine engine)
		{
			// Loads by the built asset name, which adds a Texture2D suffix to the PNG's base name;
			// GetMetadata plays no part in loading.
			return engine.Content.Load<Texture2D>("WindowElements\\PerkIcons\\PerkIcon063Texture2D");
		}
	}
}
