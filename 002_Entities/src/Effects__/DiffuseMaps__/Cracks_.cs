/*
 * Describes a texture asset and loads it. GetMetadata returns content-pipeline settings as string
 * pairs, naming the source image, its importer and processor, and the processor's parameters. Each
 * of the red, green, blue and alpha channels is drawn from the same image and mapped to its own
 * same-named channel, with mipmaps, no premultiplied alpha and DXT compression. GetEntity loads
 * the built asset through the engine's content manager.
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
	public class Cracks_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Every value, including the flags, is stored as a string such as "True" or "False",
			// so any reader must parse them rather than cast them to bool. Dictionary.Add throws
			// on a repeated key, so each key may appear only once.
			Dictionary<string, object> _metadata = new Dictionary<string, object>();
			_metadata.Add("Source", "Effects\\DiffuseMaps\\Cracks.png");
			_metadata.Add("Importer", "TextureImporter");
			_metadata.Add("Processor", "TextureChannelsProcessor");
			_metadata.Add("ProcessorParameters_RedChannelSource", "Effects\\DiffuseMaps\\Cracks.png");
			_metadata.Add("ProcessorParameters_GreenChannelSource", "Effects\\DiffuseMaps\\Cracks.png");
			_metadata.Add("ProcessorParameters_BlueChannelSource", "Effects\\DiffuseMaps\\Cracks.png");
			_metadata.Add("ProcessorParameters_AlphaChannelSource", "Effects\\DiffuseMaps\\Cracks.png");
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
			// Content.Load takes the asset name without the file extension. This is the Source
			// path with ".png" removed, and the two must stay in step when the image is moved or
			// renamed.
			Texture2D entity = engine.Content.Load<Texture2D>("Effects\\DiffuseMaps\\Cracks");
			return entity;
		}
	}
}
