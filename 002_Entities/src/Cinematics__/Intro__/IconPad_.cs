using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Cinematics__.Intro__
{
	/// <summary>
	/// A class containing functions for working with texture.
	/// </summary>
	public class IconPad_
	{
		/// <summary>
		/// Gets the meta data for this resource.
		/// </summary>
		/// <returns>The meta data for this resource.</returns>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// Each output channel is its own channel of the same PNG. There are no mipmaps and the
			// format is uncompressed Color, with premultiplied alpha.
			return new Dictionary<String, Object>{
				{ "Source", @"Cinematics\Intro\IconPad.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", @"Cinematics\Intro\IconPad.png" },
				{ "ProcessorParameters_GreenChannelSource", @"Cinematics\Intro\IconPad.png" },
				{ "ProcessorParameters_BlueChannelSource", @"Cinematics\Intro\IconPad.png" },
				{ "ProcessorParameters_AlphaChannelSource", @"Cinematics\Intro\IconPad.png" },
				{ "ProcessorParameters_RedChannelSourceChannel", "Red" },
				{ "ProcessorParameters_GreenChannelSourceChannel", "Green" },
				{ "ProcessorParameters_BlueChannelSourceChannel", "Blue" },
				{ "ProcessorParameters_AlphaChannelSourceChannel", "Alpha" },
				{ "ProcessorParameters_UseAlphaChannel", "True" },
				{ "ProcessorParameters_GenerateMipmaps", "False" },
				{ "ProcessorParameters_PremultiplyAlpha", "True" },
				{ "ProcessorParameters_TextureFormat", "Color" },
			};
		}
		
		/// <summary>
		/// Gets an instance of this resource.
		/// </summary>
		/// <returns>An instance of this resource.</returns>
		public static Texture2D GetEntity(Engine engine)
		{
			// The asset name equals the Source path minus ".png". It is loaded once and then
			// cached by ContentManager.
			return engine.Content.Load<Texture2D>(@"Cinematics\Intro\IconPad");
		}
	}
}
