/*
 * Describes how one PNG becomes a particle texture, and loads the result. GetMetadata names the
 * source image, importer and processor, and maps every output channel from the same channel of
 * that PNG, with alpha used, mipmaps generated, alpha premultiplied and DXT compression. GetEntity
 * loads the built asset by its path without the .png extension. The two methods share no state.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleTextures__.Electricity__ {
	public class Shock2Diffuse_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> __Metadata = new Dictionary<string, object>();
			__Metadata.Add("Source", @"ParticleTextures\Electricity\Shock2Diffuse.png");
			__Metadata.Add("Importer", @"TextureImporter");
			__Metadata.Add("Processor", @"TextureChannelsProcessor");
			__Metadata.Add("ProcessorParameters_RedChannelSource", @"ParticleTextures\Electricity\Shock2Diffuse.png");
			__Metadata.Add("ProcessorParameters_GreenChannelSource", @"ParticleTextures\Electricity\Shock2Diffuse.png");
			__Metadata.Add("ProcessorParameters_BlueChannelSource", @"ParticleTextures\Electricity\Shock2Diffuse.png");
			__Metadata.Add("ProcessorParameters_AlphaChannelSource", @"ParticleTextures\Electricity\Shock2Diffuse.png");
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
		/// The asset name matches the Source entry minus its .png extension, with the same
		/// backslash separators, so renaming the image means changing both strings.
		/// </summary>
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
			return engine.Content.Load<Texture2D>(@"ParticleTextures\Electricity\Shock2Diffuse");
		}
	}
}
