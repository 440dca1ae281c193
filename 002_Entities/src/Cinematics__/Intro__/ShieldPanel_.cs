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
	public class ShieldPanel_
	{
		/// <summary>
		/// Gets the meta data for this resource.
		/// </summary>
		/// <returns>The meta data for this resource.</returns>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// This is the source image for ShieldPanelBorder. It is copied per channel with
			// premultiplied alpha, uncompressed and without mipmaps.
			return new Dictionary<String, Object>{
				{ "Source", @"Cinematics\Intro\ShieldPanel.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", @"Cinematics\Intro\ShieldPanel.png" },
				{ "ProcessorParameters_GreenChannelSource", @"Cinematics\Intro\ShieldPanel.png" },
				{ "ProcessorParameters_BlueChannelSource", @"Cinematics\Intro\ShieldPanel.png" },
				{ "ProcessorParameters_AlphaChannelSource", @"Cinematics\Intro\ShieldPanel.png" },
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
			// The asset name is the source path without its extension. The border fetches it
			// through the entity name "Cinematics.Intro.ShieldPanel".
			return engine.Content.Load<Texture2D>(@"Cinematics\Intro\ShieldPanel");
		}
	}
}
