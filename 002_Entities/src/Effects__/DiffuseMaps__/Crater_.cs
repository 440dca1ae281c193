/*
 * Describes a texture asset and loads it. GetMetadata returns string-valued content-pipeline
 * settings that name the source image and the importer and processor that build it. Each colour
 * and alpha channel comes from the same file and maps to its own same-named channel, with mipmaps
 * on, alpha not premultiplied and DXT compression. GetEntity asks the engine's content manager to
 * load the built texture by asset name.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Effects__.DiffuseMaps__
{
	public class Crater_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Flags such as UseAlphaChannel are the strings "True" or "False", not booleans.
			// Because Dictionary.Add throws if a key is repeated, no key may be listed twice.
			Dictionary<string, object> _metadata = new Dictionary<string, object>();
			_metadata.Add("Source", "Effects\\DiffuseMaps\\Crater.png");
			_metadata.Add("Importer", "TextureImporter");
			_metadata.Add("Processor", "TextureChannelsProcessor");
			_metadata.Add("ProcessorParameters_RedChannelSource", "Effects\\DiffuseMaps\\Crater.png");
			_metadata.Add("ProcessorParameters_GreenChannelSource", "Effects\\DiffuseMaps\\Crater.png");
			_metadata.Add("ProcessorParameters_BlueChannelSource", "Effects\\DiffuseMaps\\Crater.png");
			_metadata.Add("ProcessorParameters_AlphaChannelSource", "Effects\\DiffuseMaps\\Crater.png");
			_metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			_metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			_metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			_metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			_metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			_metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			_metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
			_metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return _metadata;
		}

		public static Texture2D GetEntity(Engine engine)
		{
			// The asset name is the Source path without its ".png" extension, so the two must be
			// kept in step when the image is renamed or moved.
			Texture2D entity = engine.Content.Load<Texture2D>("Effects\\DiffuseMaps\\Crater");
			return entity;
		}
	}
}
