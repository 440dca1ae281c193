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
	public class IconPadClean_
	{
		/// <summary>
		/// Gets the meta data for this resource.
		/// </summary>
		/// <returns>The meta data for this resource.</returns>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// This variant is mipmapped and DXT-compressed for scaled drawing. Its dimensions must
			// be multiples of 4, and alpha is premultiplied.
			return new Dictionary<String, Object>{
				{ "Source", @"Cinematics\Intro\IconPadClean.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", @"Cinematics\Intro\IconPadClean.png" },
				{ "ProcessorParameters_GreenChannelSource", @"Cinematics\Intro\IconPadClean.png" },
				{ "ProcessorParameters_BlueChannelSource", @"Cinematics\Intro\IconPadClean.png" },
				{ "ProcessorParameters_AlphaChannelSource", @"Cinematics\Intro\IconPadClean.png" },
				{ "ProcessorParameters_RedChannelSourceChannel", "Red" },
				{ "ProcessorParameters_GreenChannelSourceChannel", "Green" },
				{ "ProcessorParameters_BlueChannelSourceChannel", "Blue" },
				{ "ProcessorParameters_AlphaChannelSourceChannel", "Alpha" },
				{ "ProcessorParameters_UseAlphaChannel", "True" },
				{ "ProcessorParameters_GenerateMipmaps", "True" },
				{ "ProcessorParameters_PremultiplyAlpha", "True" },
				{ "ProcessorParameters_TextureFormat", "DxtCompressed" },
			};
		}
		
		/// <summary>
		/// Gets an instance of this resource.
		/// </summary>
		/// <returns>An instance of this resource.</returns>
		public static Texture2D GetEntity(Engine engine)
		{
			// The name must follow the Source entry without its extension. Repeated loads share
			// the cached texture.
			return engine.Content.Load<Texture2D>(@"Cinematics\Intro\IconPadClean");
		}
	}
}
