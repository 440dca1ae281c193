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
	public class IconBrowser_
	{
		/// <summary>
		/// Gets the meta data for this resource.
		/// </summary>
		/// <returns>The meta data for this resource.</returns>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// A straight per-channel copy of one PNG with premultiplied alpha. There are no
			// mipmaps and the format is full-colour Color, which suits drawing at native size.
			// Scaling it down far would alias.
			return new Dictionary<String, Object>{
				{ "Source", @"Cinematics\Intro\IconBrowser.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", @"Cinematics\Intro\IconBrowser.png" },
				{ "ProcessorParameters_GreenChannelSource", @"Cinematics\Intro\IconBrowser.png" },
				{ "ProcessorParameters_BlueChannelSource", @"Cinematics\Intro\IconBrowser.png" },
				{ "ProcessorParameters_AlphaChannelSource", @"Cinematics\Intro\IconBrowser.png" },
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
			// The asset name is the source path without ".png". Renaming either one alone makes
			// the load fail at run time.
			return engine.Content.Load<Texture2D>(@"Cinematics\Intro\IconBrowser");
		}
	}
}
