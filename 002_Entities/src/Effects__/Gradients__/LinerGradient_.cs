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
	public class LinerGradient_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			// Describes and loads a single texture asset. GetMetadata builds a fresh dictionary
			// with the png source, importer, processor and processor parameters. Those parameters
			// map red, green, blue and alpha each to the same channel of that one png, keep the
			// alpha channel, skip mipmaps, premultiply alpha and use the Color format. GetEntity
			// does not consult the metadata. It loads the Texture2D by the Source path minus the
			// extension.
			metadata.Add("Source", "Effects\\Gradients\\LinerGradient.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			// Adding a key twice would make Dictionary.Add throw, so every parameter key here is
			// distinct. All values are strings, even the "True" and "False" flags.
			metadata.Add("ProcessorParameters_RedChannelSource", "Effects\\Gradients\\LinerGradient.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "Effects\\Gradients\\LinerGradient.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Effects\\Gradients\\LinerGradient.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Effects\\Gradients\\LinerGradient.png");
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
			Texture2D entity = engine.Content.Load<Texture2D>("Effects\\Gradients\\LinerGradient");
			return entity;
		}

	}
}
