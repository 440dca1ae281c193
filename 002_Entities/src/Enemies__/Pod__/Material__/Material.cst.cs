/*
 * Describes the Pod material's single texture, a diffuse image copied channel for channel, with
 * PremultiplyAlpha and GenerateMipmaps set to True. GetMetadata returns a new dictionary of string
 * build settings on each call and ignores its engine argument. GetEntity loads the built Texture2D
 * from the engine's Content by name, independently of the metadata.
 */
namespace Entities__.Enemies__.Pod__.Material__ {
	using System.Collections.Generic;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;

	public class Diffuse_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Enemies\\Pod\\Material\\Diffuse.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Pod\\Material\\Diffuse.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Pod\\Material\\Diffuse.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Pod\\Material\\Diffuse.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Pod\\Material\\Diffuse.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
			metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return metadata;
		}

		public static Texture2D GetEntity(Engine engine) {
			// Unlike the other enemies' DiffuseMap_ classes, this class is named Diffuse_ and its
			// asset name is Diffuse, without the Map suffix.
			return engine.Content.Load<Texture2D>("Enemies\\Pod\\Material\\Diffuse");
		}
	}
}
