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
	public class IconDocument_
	{
		/// <summary>
		/// Gets the meta data for this resource.
		/// </summary>
		/// <returns>The meta data for this resource.</returns>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// Each channel comes from its own channel of the same file, so this is a plain import.
			// There are no mipmaps and no compression, and alpha is premultiplied for
			// premultiplied blending.
			return new Dictionary<String, Object>{
				{ "Source", @"Cinematics\Intro\IconDocument.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", @"Cinematics\Intro\IconDocument.png" },
				{ "ProcessorParameters_GreenChannelSource", @"Cinematics\Intro\IconDocument.png" },
				{ "ProcessorParameters_BlueChannelSource", @"Cinematics\Intro\IconDocument.png" },
				{ "ProcessorParameters_AlphaChannelSource", @"Cinematics\Intro\IconDocument.png" },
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
			// Loaded through the content pipeline by the extension-less source path. The cache
			// means every caller receives the same Texture2D.
			return engine.Content.Load<Texture2D>(@"Cinematics\Intro\IconDocument");
		}
	}
}
