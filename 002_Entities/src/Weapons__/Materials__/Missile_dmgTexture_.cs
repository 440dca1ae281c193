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
	public class Missile_dmgTexture_
	{
		/// <summary>
		/// Missile_dmgTexture Content Metadata
		/// </summary>
		/// <param name="engine">The engine.</param>
		/// <returns>A meta data store. Meta data stores import and import build information.</returns>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Add throws on a repeated key, so each setting may be listed only once.
			var a = new Dictionary<string, object>();
			a.Add("Source", @"Weapons\Materials\Missile_dmg.png");
			a.Add("Importer", @"TextureImporter");
			a.Add("Processor", "TextureChannelsProcessor");
			// All four channels come from this one image, each from its matching channel. Keep
			// them in step with Source.
			a.Add("ProcessorParameters_RedChannelSource", @"Weapons\Materials\Missile_dmg.png");
			a.Add("ProcessorParameters_GreenChannelSource", @"Weapons\Materials\Missile_dmg.png");
			a.Add("ProcessorParameters_BlueChannelSource", @"Weapons\Materials\Missile_dmg.png");
			a.Add("ProcessorParameters_AlphaChannelSource", @"Weapons\Materials\Missile_dmg.png");
			a.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			a.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			a.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			a.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			a.Add("ProcessorParameters_UseAlphaChannel", "False");
			// Mipmaps halve each side down to 1x1; a 256x256 source gives 9 levels.
			a.Add("ProcessorParameters_GenerateMipmaps", "True");
			// Premultiplied alpha scales colour by alpha: (200, 100, 50, 128) becomes about (100,
			// 50, 25, 128).
			a.Add("ProcessorParameters_PremultiplyAlpha", "True");
			a.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return a;
		}

		/// <summary>
		/// Missile_dmgTexture Content Retrieval
		/// </summary>
		/// <param name="engine">The engine.</param>
		/// <returns>Retrieve the generic type for Missile_dmgTexture</returns>
		/// <example>
		/// Missile_dmgTexture entity retrieval. 
		/// One way to retrieve information from the engine.
		///	
		///	return engine.Content.Load<Texture2D>("Missile_dmgTexture");
		/// </example>
		public static Texture2D GetEntity(Engine engine)
		{
			// Built asset name without extension. ContentManager returns the cached texture on
			// later loads.
			return engine.Content.Load<Texture2D>(@"Weapons\Materials\Missile_dmgTexture");
		}
	}
}
