/*
 * Describes how one PNG becomes a particle texture, and loads the result. GetMetadata names the
 * source image, importer and processor, and takes each output channel straight from the same
 * channel of that PNG, with mipmaps, premultiplied alpha and DXT compression. GetEntity loads the
 * built asset by its path without the .png extension. The two methods share no state and can run
 * in either order.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleTextures__.Melee__ {
	public class MeleeSplashDiffuse_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> __Metadata = new Dictionary<string, object>();
			__Metadata.Add("Source", @"ParticleTextures\Melee\MeleeSplashDiffuse.png");
			__Metadata.Add("Importer", @"TextureImporter");
			__Metadata.Add("Processor", @"TextureChannelsProcessor");
			__Metadata.Add("ProcessorParameters_RedChannelSource", @"ParticleTextures\Melee\MeleeSplashDiffuse.png");
			__Metadata.Add("ProcessorParameters_GreenChannelSource", @"ParticleTextures\Melee\MeleeSplashDiffuse.png");
			__Metadata.Add("ProcessorParameters_BlueChannelSource", @"ParticleTextures\Melee\MeleeSplashDiffuse.png");
			__Metadata.Add("ProcessorParameters_AlphaChannelSource", @"ParticleTextures\Melee\MeleeSplashDiffuse.png");
			__Metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			__Metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			__Metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			__Metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			__Metadata.Add("ProcessorParameters_UseAlphaChannel", @"True");
			__Metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
			__Metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
			__Metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			
			return __Metadata;
		}
		
		/// <summary>
		/// The load path must stay in step with the Source entry above: it is the same path with
		/// ".png" removed and the same backslash separators.
		/// </summary>
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
			return engine.Content.Load<Texture2D>(@"ParticleTextures\Melee\MeleeSplashDiffuse");
		}
	}
}
