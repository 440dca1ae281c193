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
	public class MissileTexture_
	{
		/// <summary>
		/// MissileTexture Content Metadata
		/// </summary>
		/// <param name="engine">The engine.</param>
		/// <returns>A meta data store. Meta data stores import and import build information.</returns>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Dictionary.Add throws on a repeated key, so each setting appears only once.
			var a = new Dictionary<string, object>();
			a.Add("Source", @"Weapons\Materials\Missile.png");
			a.Add("Importer", @"TextureImporter");
			a.Add("Processor", "TextureChannelsProcessor");
			// Every channel reads this same image, each from its matching channel. Change them
			// together with Source.
			a.Add("ProcessorParameters_RedChannelSource", @"Weapons\Materials\Missile.png");
			a.Add("ProcessorParameters_GreenChannelSource", @"Weapons\Materials\Missile.png");
			a.Add("ProcessorParameters_BlueChannelSource", @"Weapons\Materials\Missile.png");
			a.Add("ProcessorParameters_AlphaChannelSource", @"Weapons\Materials\Missile.png");
			a.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			a.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			a.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			a.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			a.Add("ProcessorParameters_UseAlphaChannel", "False");
			// Mipmaps halve each side down to 1x1; 256x256 yields 9 levels.
			a.Add("ProcessorParameters_GenerateMipmaps", "True");
			// Premultiplying scales colour by alpha: (200, 100, 50, 128) becomes about (100, 50,
			// 25, 128).
			a.Add("ProcessorParameters_PremultiplyAlpha", "True");
			a.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return a;
		}

		/// <summary>
		/// MissileTexture Content Retrieval
		/// </summary>
		/// <param name="engine">The engine.</param>
		/// <returns>Retrieve the generic type for MissileTexture</returns>
		/// <example>
		/// MissileTexture entity retrieval. 
		/// One way to retrieve information from the engine.
		///	
		///	return engine.Content.Load<Texture2D>("MissileTexture");
		/// </example>
		public static Texture2D GetEntity(Engine engine)
		{
			// Built asset name, no extension. Later loads return the cached texture, shared by all
			// callers.
			return engine.Content.Load<Texture2D>(@"Weapons\Materials\MissileTexture");
		}
	}
}
