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
	public class IconDocumentClean_
	{
		/// <summary>
		/// Gets the meta data for this resource.
		/// </summary>
		/// <returns>The meta data for this resource.</returns>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// The "Clean" variant is mipmapped and DXT-compressed so it stays smooth when scaled.
			// DXT needs width and height in multiples of 4. Alpha is premultiplied before
			// compression.
			return new Dictionary<String, Object>{
				{ "Source", @"Cinematics\Intro\IconDocumentClean.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", @"Cinematics\Intro\IconDocumentClean.png" },
				{ "ProcessorParameters_GreenChannelSource", @"Cinematics\Intro\IconDocumentClean.png" },
				{ "ProcessorParameters_BlueChannelSource", @"Cinematics\Intro\IconDocumentClean.png" },
				{ "ProcessorParameters_AlphaChannelSource", @"Cinematics\Intro\IconDocumentClean.png" },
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
			// The asset name must track the Source entry minus ".png". Repeated loads come from
			// the ContentManager cache.
			return engine.Content.Load<Texture2D>(@"Cinematics\Intro\IconDocumentClean");
		}
	}
}
