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
	public class TaskbarCenter_
	{
		/// <summary>
		/// Gets the meta data for this resource.
		/// </summary>
		/// <returns>The meta data for this resource.</returns>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// A plain channel copy of the PNG with premultiplied alpha. It is uncompressed Color
			// with no mipmaps, for native-size drawing.
			return new Dictionary<String, Object>{
				{ "Source", @"Cinematics\Intro\TaskbarCenter.png" },
				{ "Importer", "TextureImporter" },
				{ "Processor", "TextureChannelsProcessor" },
				{ "ProcessorParameters_RedChannelSource", @"Cinematics\Intro\TaskbarCenter.png" },
				{ "ProcessorParameters_GreenChannelSource", @"Cinematics\Intro\TaskbarCenter.png" },
				{ "ProcessorParameters_BlueChannelSource", @"Cinematics\Intro\TaskbarCenter.png" },
				{ "ProcessorParameters_AlphaChannelSource", @"Cinematics\Intro\TaskbarCenter.png" },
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
			// The asset name equals the Source path without ".png". Repeated loads return the
			// cached texture.
			return engine.Content.Load<Texture2D>(@"Cinematics\Intro\TaskbarCenter");
		}
	}
}
