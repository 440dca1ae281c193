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
	public class IconEmail_
	{
		/// <summary>
		/// Gets the meta data for this resource.
		/// </summary>
		/// <returns>The meta data for this resource.</returns>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// This is a straight channel copy of one PNG with premultiplied alpha. It is
			// full-colour with no mipmaps, so it is meant for native-size drawing.
			return new Dictionary<String, Object>{
				{ "Source", @"Cinematics\Intro\IconEmail.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", @"Cinematics\Intro\IconEmail.png" },
				{ "ProcessorParameters_GreenChannelSource", @"Cinematics\Intro\IconEmail.png" },
				{ "ProcessorParameters_BlueChannelSource", @"Cinematics\Intro\IconEmail.png" },
				{ "ProcessorParameters_AlphaChannelSource", @"Cinematics\Intro\IconEmail.png" },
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
			// The asset name is the source path without its extension. Later calls return the
			// cached instance.
			return engine.Content.Load<Texture2D>(@"Cinematics\Intro\IconEmail");
		}
	}
}
