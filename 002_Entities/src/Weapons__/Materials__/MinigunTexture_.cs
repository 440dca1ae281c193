using System.Collections.Generic;
using System.Linq;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Weapons__.Materials__
{
	/// <summary>
	///A static, extensible holder telling which methods to call
	/// to extend a Texture2D in the Content Library.
	/// </summary>
	public class MinigunTexture_
	{
		/// <summary>
		/// MinigunTexture Content Metadata
		/// </summary>
		/// <param name="engine">The engine.</param>
		/// <returns>A meta data store. Meta data stores import and import build information.</returns>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Dictionary.Add throws on a repeated key, so each setting appears once.
			var a = new Dictionary<string, object>();
			a.Add("Source", @"Weapons\Materials\Minigun.png");
			a.Add("Importer", @"TextureImporter");
			a.Add("Processor", "TextureChannelsProcessor");
			// Every channel is read from this same PNG, each from its own channel. Change them
			// together with Source.
			a.Add("ProcessorParameters_RedChannelSource", @"Weapons\Materials\Minigun.png");
			a.Add("ProcessorParameters_GreenChannelSource", @"Weapons\Materials\Minigun.png");
			a.Add("ProcessorParameters_BlueChannelSource", @"Weapons\Materials\Minigun.png");
			a.Add("ProcessorParameters_AlphaChannelSource", @"Weapons\Materials\Minigun.png");
			a.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			a.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			a.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			a.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			a.Add("ProcessorParameters_UseAlphaChannel", "False");
			// Mipmaps halve each side down to 1x1; 256x256 gives 9 levels.
			a.Add("ProcessorParameters_GenerateMipmaps", "True");
			// Premultiplying scales colour by alpha: (200, 100, 50, 128) becomes about (100, 50,
			// 25, 128).
			a.Add("ProcessorParameters_PremultiplyAlpha", "True");
			a.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return a;
		}

		/// <summary>
		/// MinigunTexture Content Retrieval
		/// </summary>
		/// <param name="engine">The engine.</param>
		/// <returns>Retrieve the generic type for MinigunTexture</returns>
		/// <example>
		/// MinigunTexture entity retrieval. 
		/// One way to retrieve information from the engine.
		///	
		///	return engine.Content.Load<Texture2D>("MinigunTexture");
		/// </example>
		public static Texture2D GetEntity(Engine engine)
		{
			// Built asset name, no extension. ContentManager caches it by this name, so one
			// texture is shared.
			return engine.Content.Load<Texture2D>(@"Weapons\Materials\MinigunTexture");
		}
	}
}
