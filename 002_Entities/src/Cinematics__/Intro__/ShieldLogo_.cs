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
	public class ShieldLogo_
	{
		/// <summary>
		/// Gets the meta data for this resource.
		/// </summary>
		/// <returns>The meta data for this resource.</returns>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// Unlike the other Color textures, this one generates mipmaps while staying
			// uncompressed. It keeps full colour and can still be scaled down smoothly.
			return new Dictionary<String, Object>{
				{ "Source", @"Cinematics\Intro\ShieldLogo.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", @"Cinematics\Intro\ShieldLogo.png" },
				{ "ProcessorParameters_GreenChannelSource", @"Cinematics\Intro\ShieldLogo.png" },
				{ "ProcessorParameters_BlueChannelSource", @"Cinematics\Intro\ShieldLogo.png" },
				{ "ProcessorParameters_AlphaChannelSource", @"Cinematics\Intro\ShieldLogo.png" },
				{ "ProcessorParameters_RedChannelSourceChannel", "Red" },
				{ "ProcessorParameters_GreenChannelSourceChannel", "Green" },
				{ "ProcessorParameters_BlueChannelSourceChannel", "Blue" },
				{ "ProcessorParameters_AlphaChannelSourceChannel", "Alpha" },
				{ "ProcessorParameters_UseAlphaChannel", "True" },
				{ "ProcessorParameters_GenerateMipmaps", "True" },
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
			// The asset name matches the Source path minus ".png". Later loads come from the
			// cache.
			return engine.Content.Load<Texture2D>(@"Cinematics\Intro\ShieldLogo");
		}
	}
}
