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
	public class Icons_
	{
		/// <summary>
		/// Gets the meta data for this resource.
		/// </summary>
		/// <returns>The meta data for this resource.</returns>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// The image is copied through channel for channel with premultiplied alpha. It is
			// uncompressed with no mipmaps, so it is intended for drawing at native size.
			return new Dictionary<String, Object>{
				{ "Source", @"Cinematics\Intro\Icons.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", @"Cinematics\Intro\Icons.png" },
				{ "ProcessorParameters_GreenChannelSource", @"Cinematics\Intro\Icons.png" },
				{ "ProcessorParameters_BlueChannelSource", @"Cinematics\Intro\Icons.png" },
				{ "ProcessorParameters_AlphaChannelSource", @"Cinematics\Intro\Icons.png" },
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
			// The asset name is the source path without ".png". ContentManager caches it, so every
			// caller shares one texture.
			return engine.Content.Load<Texture2D>(@"Cinematics\Intro\Icons");
		}
	}
}
