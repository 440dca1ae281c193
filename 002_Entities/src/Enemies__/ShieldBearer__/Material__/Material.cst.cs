/*
 * Declares the ShieldBearer material's four texture assets: diffuse, emissive, normal and
 * specular. Each class pairs a GetMetadata that builds a fresh dictionary of string settings with
 * a GetEntity that loads the built Texture2D from the engine's Content. All four use the same
 * importer, channels processor, mipmap generation and DXT-compressed format. Some flags differ
 * from the other enemies' sets: PremultiplyAlpha is False for the diffuse map, and UseAlphaChannel
 * is False for the emissive map. The methods share no state and can be called in either order.
 */
namespace Entities__.Enemies__.ShieldBearer__.Material__ {
	using System.Collections.Generic;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;

	/// <summary>
	/// All four outputs come from Diffuse.png, each from the channel of the same name.
	/// </summary>
	public class DiffuseMap_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			// Dictionary.Add throws on a repeated key, so adding an entry that already exists here
			// fails at run time rather than overwriting it.
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Enemies\\ShieldBearer\\Material\\Diffuse.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\ShieldBearer\\Material\\Diffuse.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\ShieldBearer\\Material\\Diffuse.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\ShieldBearer\\Material\\Diffuse.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\ShieldBearer\\Material\\Diffuse.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			// This is False here, whereas the Infiltrator, Leech, Pod and Tender diffuse maps set
			// it to True.
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
			metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return metadata;
		}

		public static Texture2D GetEntity(Engine engine) {
			// Loads by the extensionless name DiffuseMap; each escaped backslash becomes a single
			// separator in the string.
			return engine.Content.Load<Texture2D>("Enemies\\ShieldBearer\\Material\\DiffuseMap");
		}
	}

	public class EmissiveMap_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Enemies\\ShieldBearer\\Material\\Emissive.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\ShieldBearer\\Material\\Emissive.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\ShieldBearer\\Material\\Emissive.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\ShieldBearer\\Material\\Emissive.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\ShieldBearer\\Material\\Emissive.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// UseAlphaChannel is False here, whereas the Infiltrator, Leech and Tender emissive
			// maps set it to True; mipmaps are still generated.
			metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
			metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return metadata;
		}

		public static Texture2D GetEntity(Engine engine) {
			return engine.Content.Load<Texture2D>("Enemies\\ShieldBearer\\Material\\EmissiveMap");
		}
	}

	public class NormalMap_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Enemies\\ShieldBearer\\Material\\Normal.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\ShieldBearer\\Material\\Normal.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\ShieldBearer\\Material\\Normal.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\ShieldBearer\\Material\\Normal.png");
			// The alpha source switches to Height.png, and the alpha source channel below is Red,
			// so alpha holds that image's red values.
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\ShieldBearer\\Material\\Height.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
			// Among the ShieldBearer's four maps, only this normal map sets UseAlphaChannel to
			// True.
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
			metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return metadata;
		}

		public static Texture2D GetEntity(Engine engine) {
			return engine.Content.Load<Texture2D>("Enemies\\ShieldBearer\\Material\\NormalMap");
		}
	}

	public class SpecularMap_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			// Source is Occlusion.png even though the class is SpecularMap_; Specular.png feeds
			// the green channel only.
			metadata.Add("Source", "Enemies\\ShieldBearer\\Material\\Occlusion.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\ShieldBearer\\Material\\Occlusion.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\ShieldBearer\\Material\\Specular.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\ShieldBearer\\Material\\Occlusion.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\ShieldBearer\\Material\\Occlusion.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			// Green reads Specular.png's red channel. Example: a pixel's RGBA becomes Occlusion
			// red, Specular red, Occlusion blue and Occlusion alpha.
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
			// The name passed to Load, SpecularMap, is not derived from the metadata, so renaming
			// the asset means editing this string.
			return engine.Content.Load<Texture2D>("Enemies\\ShieldBearer\\Material\\SpecularMap");
		}
	}
}
