/*
 * Declares four texture assets for the Infiltrator material, one class each, all using the same
 * importer, processor and DXT-compressed format. Each class pairs a GetMetadata that returns a
 * newly built dictionary of string settings with a GetEntity that loads the finished Texture2D
 * through the engine's Content. The load name is the class name without its trailing underscore,
 * not the source file name. Neither method depends on the other, so they can be called in any
 * order. The same class names appear in other enemies' namespaces, and only the namespace tells
 * them apart.
 */
namespace Entities__.Enemies__.Infiltrator__.Material__ {
	using System.Collections.Generic;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;

	/// <summary>
	/// A straight copy of Diffuse.png: each output channel is taken from the same channel of the
	/// same file.
	/// </summary>
	public class DiffuseMap_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			// Every value is a string stored as object, the True/False flags included.
			// Dictionary.Add throws ArgumentException if a key is added twice, so each key may
			// appear only once per call.
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Enemies\\Infiltrator\\Material\\Diffuse.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Infiltrator\\Material\\Diffuse.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Infiltrator\\Material\\Diffuse.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Infiltrator\\Material\\Diffuse.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Infiltrator\\Material\\Diffuse.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			// Alpha premultiplication is on for this diffuse map only; the other three maps in
			// this namespace set it to False.
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
			metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return metadata;
		}

		public static Texture2D GetEntity(Engine engine) {
			// The asset name has no extension, and each escaped backslash becomes a single
			// backslash in the string. The name must match the built asset, and here it differs
			// from the Source file name Diffuse.png.
			return engine.Content.Load<Texture2D>("Enemies\\Infiltrator\\Material\\DiffuseMap");
		}
	}

	public class EmissiveMap_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Enemies\\Infiltrator\\Material\\Emissive.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Infiltrator\\Material\\Emissive.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Infiltrator\\Material\\Emissive.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Infiltrator\\Material\\Emissive.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Infiltrator\\Material\\Emissive.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// Unlike the diffuse map, the emissive map sets UseAlphaChannel to True, while still
			// copying alpha straight from Emissive.png.
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
			metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return metadata;
		}

		public static Texture2D GetEntity(Engine engine) {
			return engine.Content.Load<Texture2D>("Enemies\\Infiltrator\\Material\\EmissiveMap");
		}
	}

	public class NormalMap_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Enemies\\Infiltrator\\Material\\Normal.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Infiltrator\\Material\\Normal.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Infiltrator\\Material\\Normal.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Infiltrator\\Material\\Normal.png");
			// The colour channels come from Normal.png, but alpha is filled from Height.png; the
			// alpha source-channel entry below picks Height.png's red channel.
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Infiltrator\\Material\\Height.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
			// UseAlphaChannel is True here and for the emissive map, but False for the diffuse and
			// specular maps.
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
			metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return metadata;
		}

		public static Texture2D GetEntity(Engine engine) {
			return engine.Content.Load<Texture2D>("Enemies\\Infiltrator\\Material\\NormalMap");
		}
	}

	/// <summary>
	/// The class is named SpecularMap_, yet its Source entry is Occlusion.png; only the green
	/// channel below is drawn from Specular.png.
	/// </summary>
	public class SpecularMap_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Enemies\\Infiltrator\\Material\\Occlusion.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Infiltrator\\Material\\Occlusion.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Infiltrator\\Material\\Specular.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Infiltrator\\Material\\Occlusion.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Infiltrator\\Material\\Occlusion.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			// Green takes Specular.png's red channel, not its green one; the other outputs keep
			// Occlusion.png's red, blue and alpha in place.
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
			return engine.Content.Load<Texture2D>("Enemies\\Infiltrator\\Material\\SpecularMap");
		}
	}
}
