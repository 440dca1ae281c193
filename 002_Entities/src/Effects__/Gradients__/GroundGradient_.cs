/*
 * Describes and loads one texture asset. GetMetadata returns a new string-keyed dictionary naming
 * the png source, its importer and processor, and the processor parameters. In those parameters,
 * all four channel sources name the same png, and each takes its matching channel. GetEntity loads
 * the Texture2D through engine.Content and does not read the metadata. The asset name it passes is
 * the Source path without its ".png" extension.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Effects__.Gradients__
{
	public class GroundGradient_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			// Dictionary.Add throws on a repeated key, so each key may appear only once. Every
			// value is a string, including the flags below, which are written as "True" or "False"
			// rather than as booleans.
			metadata.Add("Source", "Effects\\Gradients\\GroundGradient.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", "Effects\\Gradients\\GroundGradient.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "Effects\\Gradients\\GroundGradient.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Effects\\Gradients\\GroundGradient.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Effects\\Gradients\\GroundGradient.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
			metadata.Add("ProcessorParameters_TextureFormat", "Color");
			return metadata;
		}

		public static Texture2D GetEntity(Engine engine)
		{
			Texture2D entity = engine.Content.Load<Texture2D>("Effects\\Gradients\\GroundGradient");
			return entity;
		}

	}
}
