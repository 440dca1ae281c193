/*
 * Declares the Leech material's four texture assets as classes. Each GetMetadata returns a newly
 * built dictionary of string build settings, and each GetEntity loads the built Texture2D from the
 * engine's Content. The channel layouts match the other enemy materials: diffuse and emissive copy
 * their own file, the normal map takes alpha from a height image, and the specular map packs
 * occlusion and specular data together. GetEntity does not consult the metadata, so the name
 * passed to Load must be kept in step with the built asset separately.
 */
namespace Entities__.Enemies__.Leech__.Material__ {
	using System.Collections.Generic;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;

	public class DiffuseMap_ {
		/// <summary>
		/// The engine argument is not read. Each call allocates a new dictionary, so a caller can
		/// modify the result without affecting later calls.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Enemies\\Leech\\Material\\Diffuse.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Leech\\Material\\Diffuse.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Leech\\Material\\Diffuse.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Leech\\Material\\Diffuse.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Leech\\Material\\Diffuse.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			// Premultiplied alpha is on for the diffuse map, while UseAlphaChannel stays False.
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
			metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return metadata;
		}

		public static Texture2D GetEntity(Engine engine) {
			return engine.Content.Load<Texture2D>("Enemies\\Leech\\Material\\DiffuseMap");
		}
	}

	public class EmissiveMap_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Enemies\\Leech\\Material\\Emissive.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Leech\\Material\\Emissive.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Leech\\Material\\Emissive.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Leech\\Material\\Emissive.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Leech\\Material\\Emissive.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// The emissive map sets UseAlphaChannel to True and, unlike the Leech's other three
			// maps, sets GenerateMipmaps to False on the next line.
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
			metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return metadata;
		}

		public static Texture2D GetEntity(Engine engine) {
			return engine.Content.Load<Texture2D>("Enemies\\Leech\\Material\\EmissiveMap");
		}
	}

	public class NormalMap_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Enemies\\Leech\\Material\\Normal.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Leech\\Material\\Normal.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Leech\\Material\\Normal.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Leech\\Material\\Normal.png");
			// Alpha comes from Height.png rather than Normal.png; the alpha source-channel entry
			// below picks that file's red channel.
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Leech\\Material\\Height.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
			// UseAlphaChannel is True for this map and the emissive one, and False for the diffuse
			// and specular maps.
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
			metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return metadata;
		}

		public static Texture2D GetEntity(Engine engine) {
			// The asset name NormalMap differs from both source files, Normal.png and Height.png;
			// only this name is passed to Load.
			return engine.Content.Load<Texture2D>("Enemies\\Leech\\Material\\NormalMap");
		}
	}

	public class SpecularMap_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			// Source names Occlusion.png even though the class is SpecularMap_; three of the four
			// outputs come from that file.
			metadata.Add("Source", "Enemies\\Leech\\Material\\Occlusion.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Leech\\Material\\Occlusion.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Leech\\Material\\Specular.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Leech\\Material\\Occlusion.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Leech\\Material\\Occlusion.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			// Green is the only output taken from Specular.png, read from its red channel.
			// Example: one pixel's RGBA becomes Occlusion red, Specular red, Occlusion blue and
			// Occlusion alpha.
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
			// Load uses the extensionless name SpecularMap, which matches the class name rather
			// than either source PNG.
			return engine.Content.Load<Texture2D>("Enemies\\Leech\\Material\\SpecularMap");
		}
	}
}
