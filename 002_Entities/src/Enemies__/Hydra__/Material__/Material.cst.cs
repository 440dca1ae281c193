/*
 * Describes one packed texture asset for the Hydra material. GetMetadata builds a fresh dictionary
 * of build settings naming source images, an importer, a processor and per-channel parameters.
 * GetEntity loads the built texture by name through the engine's Content. The two methods are
 * independent: GetEntity never reads the metadata, and GetMetadata never touches the engine it is
 * given.
 */
namespace Entities__.Enemies__.Hydra__.Material__ {
	using System.Collections.Generic;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;

	public class SpecularMap_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Enemies\\Hydra\\Material\\Occlusion.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Hydra\\Material\\Occlusion.png");
			// Only the green output comes from Specular.png, and it takes that file's red channel;
			// red, blue and alpha all come from Occlusion.png, so the packed result mixes two
			// images.
			metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Hydra\\Material\\Specular.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Hydra\\Material\\Occlusion.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Hydra\\Material\\Occlusion.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
			metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return metadata;
		}

		public static Texture2D GetEntity(Engine engine) {
			return engine.Content.Load<Texture2D>("Enemies\\Hydra\\Material\\SpecularMap");
		}
	}
}
