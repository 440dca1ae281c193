/*
 * Declares the Tender material's two texture assets, a diffuse map and an emissive map. Each class
 * has a GetMetadata that returns a newly built dictionary of string build settings and a GetEntity
 * that loads the built Texture2D from the engine's Content. The two methods of a class are
 * independent, and GetMetadata leaves its engine argument unread.
 */
namespace Entities__.Enemies__.Tender__.Material__ {
	using System.Collections.Generic;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;

	public class DiffuseMap_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			// Each call builds a new dictionary of fifteen entries, with every value a string
			// boxed as object.
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Enemies\\Tender\\Material\\Diffuse.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Tender\\Material\\Diffuse.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Tender\\Material\\Diffuse.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Tender\\Material\\Diffuse.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Tender\\Material\\Diffuse.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			// PremultiplyAlpha is True for the diffuse map while UseAlphaChannel stays False;
			// alpha is still copied from Diffuse.png.
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
			metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return metadata;
		}

		public static Texture2D GetEntity(Engine engine) {
			return engine.Content.Load<Texture2D>("Enemies\\Tender\\Material\\DiffuseMap");
		}
	}

	public class EmissiveMap_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Enemies\\Tender\\Material\\Emissive.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Tender\\Material\\Emissive.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Tender\\Material\\Emissive.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Tender\\Material\\Emissive.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Tender\\Material\\Emissive.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// The emissive map sets UseAlphaChannel to True and GenerateMipmaps to False, the same
			// pair of flags as the Leech emissive map.
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
			metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return metadata;
		}

		public static Texture2D GetEntity(Engine engine) {
			// Loads under the name EmissiveMap, not Emissive; this call does not check the loaded
			// asset against the settings above.
			return engine.Content.Load<Texture2D>("Enemies\\Tender\\Material\\EmissiveMap");
		}
	}
}
