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
	public class Rifle_RoF_DmgTexture_
	{
		/// <summary>
		/// Rifle_RoF_DmgTexture Content Metadata
		/// </summary>
		/// <param name="engine">The engine.</param>
		/// <returns>A meta data store. Meta data stores import and import build information.</returns>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Dictionary.Add throws on a repeated key, so each setting may be listed only once.
			var a = new Dictionary<string, object>();
			a.Add("Source", @"Weapons\Materials\Rifle_RoF_Dmg.png");
			a.Add("Importer", @"TextureImporter");
			a.Add("Processor", "TextureChannelsProcessor");
			// All four channels read this one image, each from its matching channel. Change them
			// together with Source.
			a.Add("ProcessorParameters_RedChannelSource", @"Weapons\Materials\Rifle_RoF_Dmg.png");
			a.Add("ProcessorParameters_GreenChannelSource", @"Weapons\Materials\Rifle_RoF_Dmg.png");
			a.Add("ProcessorParameters_BlueChannelSource", @"Weapons\Materials\Rifle_RoF_Dmg.png");
			a.Add("ProcessorParameters_AlphaChannelSource", @"Weapons\Materials\Rifle_RoF_Dmg.png");
			a.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			a.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			a.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			a.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			a.Add("ProcessorParameters_UseAlphaChannel", "False");
			// Mipmaps halve each side down to 1x1; a 256x256 image gives 9 levels.
			a.Add("ProcessorParameters_GenerateMipmaps", "True");
			// Premultiplied alpha scales colour by alpha: (200, 100, 50, 128) becomes about (100,
			// 50, 25, 128).
			a.Add("ProcessorParameters_PremultiplyAlpha", "True");
			a.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return a;
		}

		/// <summary>
		/// Rifle_RoF_DmgTexture Content Retrieval
		/// </summary>
		/// <param name="engine">The engine.</param>
		/// <returns>Retrieve the generic type for Rifle_RoF_DmgTexture</returns>
		/// <example>
		/// Rifle_RoF_DmgTexture entity retrieval. 
		/// One way to retrieve information from the engine.
		///	
		///	return engine.Content.Load<Texture2D>("Rifle_RoF_DmgTexture");
		/// </example>
		public static Texture2D GetEntity(Engine engine)
		{
			// Built asset name without extension. ContentManager caches it, so every caller shares
			// one texture instance.
			return engine.Content.Load<Texture2D>(@"Weapons\Materials\Rifle_RoF_DmgTexture");
		}
	}
}
