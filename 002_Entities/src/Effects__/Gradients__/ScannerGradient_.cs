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
	public class ScannerGradient_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			// Pairs a metadata description with a loader for one texture. GetMetadata returns a
			// new dictionary of string values: the png path, the importer and processor names, and
			// per-channel sources that all point at that png with each channel drawn from its own
			// name. GetEntity loads the Texture2D from engine.Content independently of that
			// dictionary. It uses the same folder and file name without ".png".
			metadata.Add("Source", "Effects\\Gradients\\ScannerGradient.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			// Each key must be unique because Dictionary.Add throws on duplicates. Boolean-like
			// settings are stored as the strings "True" and "False".
			metadata.Add("ProcessorParameters_RedChannelSource", "Effects\\Gradients\\ScannerGradient.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "Effects\\Gradients\\ScannerGradient.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Effects\\Gradients\\ScannerGradient.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Effects\\Gradients\\ScannerGradient.png");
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
			Texture2D entity = engine.Content.Load<Texture2D>("Effects\\Gradients\\ScannerGradient");
			return entity;
		}

	}
}
