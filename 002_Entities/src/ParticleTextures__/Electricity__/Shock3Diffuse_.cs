/*
 * Describes how one PNG becomes a particle texture, and loads the result. GetMetadata lists the
 * source image, importer and processor settings, mapping red, green, blue and alpha each from the
 * matching channel of that PNG, with mipmaps, premultiplied alpha and DXT compression. GetEntity
 * loads the built asset by its extension-less path. Neither method depends on the other having
 * run.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleTextures__.Electricity__ {
	public class Shock3Diffuse_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> __Metadata = new Dictionary<string, object>();
			__Metadata.Add("Source", @"ParticleTextures\Electricity\Shock3Diffuse.png");
			__Metadata.Add("Importer", @"TextureImporter");
			__Metadata.Add("Processor", @"TextureChannelsProcessor");
			// All four channel sources name the same PNG, and each one pulls its matching channel,
			// so no channel is swapped before premultiplication and compression.
			__Metadata.Add("ProcessorParameters_RedChannelSource", @"ParticleTextures\Electricity\Shock3Diffuse.png");
			__Metadata.Add("ProcessorParameters_GreenChannelSource", @"ParticleTextures\Electricity\Shock3Diffuse.png");
			__Metadata.Add("ProcessorParameters_BlueChannelSource", @"ParticleTextures\Electricity\Shock3Diffuse.png");
			__Metadata.Add("ProcessorParameters_AlphaChannelSource", @"ParticleTextures\Electricity\Shock3Diffuse.png");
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
		
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
			return engine.Content.Load<Texture2D>(@"ParticleTextures\Electricity\Shock3Diffuse");
		}
	}
}
