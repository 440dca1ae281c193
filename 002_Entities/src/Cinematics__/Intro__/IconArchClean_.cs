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
	public class IconArchClean_
	{
		/// <summary>
		/// Gets the meta data for this resource.
		/// </summary>
		/// <returns>The meta data for this resource.</returns>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// Unlike the plain icons, this one builds mipmaps and is DXT-compressed, so it can be
			// drawn scaled down. XNA requires DXT texture dimensions to be multiples of 4. Alpha
			// is still premultiplied.
			return new Dictionary<String, Object>{
				{ "Source", @"Cinematics\Intro\IconArchClean.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", @"Cinematics\Intro\IconArchClean.png" },
				{ "ProcessorParameters_GreenChannelSource", @"Cinematics\Intro\IconArchClean.png" },
				{ "ProcessorParameters_BlueChannelSource", @"Cinematics\Intro\IconArchClean.png" },
				{ "ProcessorParameters_AlphaChannelSource", @"Cinematics\Intro\IconArchClean.png" },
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
			// The name must match the Source path minus its extension. ContentManager returns the
			// cached instance on later loads, so callers share one texture.
			return engine.Content.Load<Texture2D>(@"Cinematics\Intro\IconArchClean");
		}
	}
}
