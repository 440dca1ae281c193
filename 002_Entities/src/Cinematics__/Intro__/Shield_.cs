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
	public class Shield_
	{
		/// <summary>
		/// Gets the meta data for this resource.
		/// </summary>
		/// <returns>The meta data for this resource.</returns>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// A plain channel copy of the PNG with premultiplied alpha. There are no mipmaps and
			// the format is Color, so it is drawn unscaled for best quality.
			return new Dictionary<String, Object>{
				{ "Source", @"Cinematics\Intro\Shield.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", @"Cinematics\Intro\Shield.png" },
				{ "ProcessorParameters_GreenChannelSource", @"Cinematics\Intro\Shield.png" },
				{ "ProcessorParameters_BlueChannelSource", @"Cinematics\Intro\Shield.png" },
				{ "ProcessorParameters_AlphaChannelSource", @"Cinematics\Intro\Shield.png" },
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
			// Loaded by the extension-less source path. Renaming the file means updating this name
			// too.
			return engine.Content.Load<Texture2D>(@"Cinematics\Intro\Shield");
		}
	}
}
