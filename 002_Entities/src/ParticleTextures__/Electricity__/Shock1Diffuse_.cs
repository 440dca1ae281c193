/*
 * Describes how one PNG becomes a particle texture, and loads the result. GetMetadata records the
 * source image, the importer and the processor. It routes each output channel straight from the
 * same channel of that PNG, and asks for mipmaps, premultiplied alpha and DXT compression.
 * GetEntity loads the built asset by its path without the .png extension. The two methods share no
 * state and can be called in either order.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleTextures__.Electricity__ {
	public class Shock1Diffuse_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> __Metadata = new Dictionary<string, object>();
			__Metadata.Add("Source", @"ParticleTextures\Electricity\Shock1Diffuse.png");
			__Metadata.Add("Importer", @"TextureImporter");
			__Metadata.Add("Processor", @"TextureChannelsProcessor");
			__Metadata.Add("ProcessorParameters_RedChannelSource", @"ParticleTextures\Electricity\Shock1Diffuse.png");
			__Metadata.Add("ProcessorParameters_GreenChannelSource", @"ParticleTextures\Electricity\Shock1Diffuse.png");
			__Metadata.Add("ProcessorParameters_BlueChannelSource", @"ParticleTextures\Electricity\Shock1Diffuse.png");
			__Metadata.Add("ProcessorParameters_AlphaChannelSource", @"ParticleTextures\Electricity\Shock1Diffuse.png");
			__Metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			__Metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			__Metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			__Metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			// The processor flags are stored as the strings "True", not as bool values, so
			// whatever reads them has to parse text.
			__Metadata.Add("ProcessorParameters_UseAlphaChannel", @"True");
			__Metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
			__Metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
			__Metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			
			return __Metadata;
		}
		
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
			return engine.Content.Load<Texture2D>(@"ParticleTextures\Electricity\Shock1Diffuse");
		}
	}
}
