/*
 * Describes and loads one texture asset. GetMetadata returns a new dictionary naming the png
 * source, importer, processor and per-channel sources, all pointing at the one png with matching
 * channel names. Unlike the other premultiplied settings of this shape, PremultiplyAlpha is
 * "False" here. GetEntity loads the Texture2D through engine.Content without reading the metadata,
 * using the Source path minus ".png".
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
	public class SourceTest_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			// Dictionary.Add throws if a key repeats, so every key below must be distinct. All
			// values, flags included, are strings.
			metadata.Add("Source", "Effects\\Gradients\\SourceTest.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", "Effects\\Gradients\\SourceTest.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "Effects\\Gradients\\SourceTest.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Effects\\Gradients\\SourceTest.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Effects\\Gradients\\SourceTest.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
			metadata.Add("ProcessorParameters_TextureFormat", "Color");
			return metadata;
		}

		public static Texture2D GetEntity(Engine engine)
		{
			Texture2D entity = engine.Content.Load<Texture2D>("Effects\\Gradients\\SourceTest");
			return entity;
		}

	}
}
