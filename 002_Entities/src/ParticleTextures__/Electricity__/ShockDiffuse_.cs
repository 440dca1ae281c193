/*
 * Describes how one PNG becomes a particle texture, and loads the result. GetMetadata records the
 * source, the importer and a channel processor that takes red, green, blue and alpha from the same
 * channels of that PNG, with mipmaps, premultiplied alpha and DXT compression. GetEntity loads the
 * built asset by its path without the .png extension. The two methods share no state.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleTextures__.Electricity__ {
	public class ShockDiffuse_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> __Metadata = new Dictionary<string, object>();
			__Metadata.Add("Source", @"ParticleTextures\Electricity\ShockDiffuse.png");
			__Metadata.Add("Importer", @"TextureImporter");
			__Metadata.Add("Processor", @"TextureChannelsProcessor");
			__Metadata.Add("ProcessorParameters_RedChannelSource", @"ParticleTextures\Electricity\ShockDiffuse.png");
			__Metadata.Add("ProcessorParameters_GreenChannelSource", @"ParticleTextures\Electricity\ShockDiffuse.png");
			__Metadata.Add("ProcessorParameters_BlueChannelSource", @"ParticleTextures\Electricity\ShockDiffuse.png");
			__Metadata.Add("ProcessorParameters_AlphaChannelSource", @"ParticleTextures\Electricity\ShockDiffuse.png");
			__Metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			__Metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			__Metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			__Metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			__Metadata.Add("ProcessorParameters_UseAlphaChannel", @"True");
			// The flags are text rather than typed values: "True" for the booleans and
			// "DxtCompressed" for the format, so a reader must convert them itself.
			__Metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
			__Metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
			__Metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			
			return __Metadata;
		}
		
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
			return engine.Content.Load<Texture2D>(@"ParticleTextures\Electricity\ShockDiffuse");
		}
	}
}
