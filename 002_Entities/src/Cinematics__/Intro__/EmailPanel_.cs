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
	public class EmailPanel_
	{
		/// <summary>
		/// Gets the meta data for this resource.
		/// </summary>
		/// <returns>The meta data for this resource.</returns>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// Every channel is copied from the same channel of the same PNG, so the image passes
			// through unchanged apart from the settings below. Premultiplied alpha means it must
			// be drawn with a premultiplied blend state. There are no mipmaps and the format is
			// uncompressed Color, because this panel is drawn at its own size.
			return new Dictionary<String, Object>{
				{ "Source", @"Cinematics\Intro\EmailPanel.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", @"Cinematics\Intro\EmailPanel.png" },
				{ "ProcessorParameters_GreenChannelSource", @"Cinematics\Intro\EmailPanel.png" },
				{ "ProcessorParameters_BlueChannelSource", @"Cinematics\Intro\EmailPanel.png" },
				{ "ProcessorParameters_AlphaChannelSource", @"Cinematics\Intro\EmailPanel.png" },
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
			// The asset name is the source path without the ".png" extension. ContentManager
			// caches by this name, so repeated calls return the same texture.
			return engine.Content.Load<Texture2D>(@"Cinematics\Intro\EmailPanel");
		}
	}
}
