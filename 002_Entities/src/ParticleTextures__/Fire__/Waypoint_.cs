/*
 * Describes a particle texture built from one PNG, and loads it. Unlike the other particle
 * textures here, GetMetadata swaps channels: red, green and blue all come from the source alpha,
 * and alpha comes from the source red. The output format is Color instead of DxtCompressed.
 * GetEntity loads the built asset by its extension-less path.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleTextures__.Fire__ {
	public class Waypoint_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> __Metadata = new Dictionary<string, object>();
			__Metadata.Add("Source", @"ParticleTextures\Fire\Waypoint.png");
			__Metadata.Add("Importer", @"TextureImporter");
			__Metadata.Add("Processor", @"TextureChannelsProcessor");
			__Metadata.Add("ProcessorParameters_RedChannelSource", @"ParticleTextures\Fire\Waypoint.png");
			__Metadata.Add("ProcessorParameters_GreenChannelSource", @"ParticleTextures\Fire\Waypoint.png");
			__Metadata.Add("ProcessorParameters_BlueChannelSource", @"ParticleTextures\Fire\Waypoint.png");
			__Metadata.Add("ProcessorParameters_AlphaChannelSource", @"ParticleTextures\Fire\Waypoint.png");
			// As an example, a source pixel with red 200 and alpha 50 would come out as RGB
			// (50,50,50) with alpha 200, before alpha is premultiplied.
			__Metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Alpha");
			__Metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Alpha");
			__Metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Alpha");
			__Metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Red");
			__Metadata.Add("ProcessorParameters_UseAlphaChannel", @"True");
			__Metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
			__Metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
			__Metadata.Add("ProcessorParameters_TextureFormat", @"Color");
			
			return __Metadata;
		}
		
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
			return engine.Content.Load<Texture2D>(@"ParticleTextures\Fire\Waypoint");
		}
	}
}
