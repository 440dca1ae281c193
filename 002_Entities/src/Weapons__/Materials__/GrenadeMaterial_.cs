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
	public class GrenadeMaterial_
	{
		/// <summary>
		/// GrenadeMaterial Content Metadata
		/// </summary>
		/// <param name="engine">The engine.</param>
		/// <returns>A meta data store. Meta data stores import and import build information.</returns>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var a = new Dictionary<string, object>();
			// Builds from the same Grenade.png and settings as the GrenadeTexture entry, but under
			// its own asset name.
			a.Add("Source", @"Weapons\Materials\Grenade.png");
			a.Add("Importer", @"TextureImporter");
			a.Add("Processor", "TextureChannelsProcessor");
			// All four channels read this one image, each from its matching channel. Change them
			// together with Source.
			a.Add("ProcessorParameters_RedChannelSource", @"Weapons\Materials\Grenade.png");
			a.Add("ProcessorParameters_GreenChannelSource", @"Weapons\Materials\Grenade.png");
			a.Add("ProcessorParameters_BlueChannelSource", @"Weapons\Materials\Grenade.png");
			a.Add("ProcessorParameters_AlphaChannelSource", @"Weapons\Materials\Grenade.png");
			a.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			a.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			a.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			a.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			a.Add("ProcessorParameters_UseAlphaChannel", "False");
			a.Add("ProcessorParameters_GenerateMipmaps", "True");
			// Premultiplied alpha scales colour by alpha: (200, 100, 50, 128) becomes about (100,
			// 50, 25, 128).
			a.Add("ProcessorParameters_PremultiplyAlpha", "True");
			a.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return a;
		}

		/// <summary>
		/// GrenadeMaterial Content Retrieval
		/// </summary>
		/// <param name="engine">The engine.</param>
		/// <returns>Retrieve the generic type for GrenadeMaterial</returns>
		/// <example>
		/// GrenadeMaterial entity retrieval. 
		/// One way to retrieve information from the engine.
		///	
		///	return engine.Content.Load<Texture2D>("GrenadeMaterial");
		/// </example>
		public static Texture2D GetEntity(Engine engine)
		{
			// Asset name of the built output, given without extension. Later loads return the
			// cached instance.
			return engine.Content.Load<Texture2D>(@"Weapons\Materials\GrenadeMaterial");
		}
	}
}
