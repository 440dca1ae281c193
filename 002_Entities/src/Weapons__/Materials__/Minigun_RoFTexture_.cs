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
	public class Minigun_RoFTexture_
	{
		/// <summary>
		/// Minigun_RoFTexture Content Metadata
		/// </summary>
		/// <param name="engine">The engine.</param>
		/// <returns>A meta data store. Meta data stores import and import build information.</returns>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Add throws on a repeated key, so each setting may be listed only once.
			var a = new Dictionary<string, object>();
			a.Add("Source", @"Weapons\Materials\Minigun_RoF.png");
			a.Add("Importer", @"TextureImporter");
			a.Add("Processor", "TextureChannelsProcessor");
			// All four channels read the same image, each from its matching channel. Change them
			// together with Source.
			a.Add("ProcessorParameters_RedChannelSource", @"Weapons\Materials\Minigun_RoF.png");
			a.Add("ProcessorParameters_GreenChannelSource", @"Weapons\Materials\Minigun_RoF.png");
			a.Add("ProcessorParameters_BlueChannelSource", @"Weapons\Materials\Minigun_RoF.png");
			a.Add("ProcessorParameters_AlphaChannelSource", @"Weapons\Materials\Minigun_RoF.png");
			a.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			a.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			a.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			a.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			a.Add("ProcessorParameters_UseAlphaChannel", "False");
			// Mipmaps halve each side down to 1x1; a 256x256 image yields 9 levels.
			a.Add("ProcessorParameters_GenerateMipmaps", "True");
			// Premultiplied alpha scales colour by alpha: (200, 100, 50, 128) becomes about (100,
			// 50, 25, 128).
			a.Add("ProcessorParameters_PremultiplyAlpha", "True");
			a.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return a;
		}

		/// <summary>
		/// Minigun_RoFTexture Content Retrieval
		/// </summary>
		/// <param name="engine">The engine.</param>
		/// <returns>Retrieve the generic type for Minigun_RoFTexture</returns>
		/// <example>
		/// Minigun_RoFTexture entity retrieval. 
		/// One way to retrieve information from the engine.
		///	
		///	return engine.Content.Load<Texture2D>("Minigun_RoFTexture");
		/// </example>
		public static Texture2D GetEntity(Engine engine)
		{
			// Built asset name without extension. Later loads return the cached instance, shared
			// by every caller.
			return engine.Content.Load<Texture2D>(@"Weapons\Materials\Minigun_RoFTexture");
		}
	}
}
