/*
 * Supplies build settings and loaders for the four maps of the WhitePlastic material. Every
 * GetMetadata call constructs and returns a new dictionary, so a caller can change the result
 * without affecting later calls. GetEntity only asks engine.Content for the built texture by name.
 * The diffuse and emissive maps each copy one image channel for channel, while the normal and
 * specular maps combine two images into one texture. All four maps are block compressed and
 * mipmapped.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Plastic__.WhitePlastic__
{
	/// <summary>
	/// Diffuse map built from Diffuse.png alone, with alpha premultiplied into colour.
	/// </summary>
	public class DiffuseMap_
	{
		public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// The dictionary is typed to hold any Object, but every value this method adds is a
			// string, including paths, channel names and flags.
			Dictionary<string, Object> dictionary = new Dictionary<string, object>();
			// Paths are verbatim strings, so the backslashes are literal folder separators rather
			// than escape characters.
			dictionary.Add("Source", @"Materials\Plastic\WhitePlastic\Diffuse.png");
			dictionary.Add("Importer", @"TextureImporter");
			dictionary.Add("Processor", @"TextureChannelsProcessor");
			dictionary.Add("ProcessorParameters_RedChannelSource", @"Materials\Plastic\WhitePlastic\Diffuse.png");
			dictionary.Add("ProcessorParameters_GreenChannelSource", @"Materials\Plastic\WhitePlastic\Diffuse.png");
			dictionary.Add("ProcessorParameters_BlueChannelSource", @"Materials\Plastic\WhitePlastic\Diffuse.png");
			dictionary.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Plastic\WhitePlastic\Diffuse.png");
			dictionary.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			dictionary.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			dictionary.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			dictionary.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			// UseAlphaChannel is False here, so the alpha mapped from Diffuse.png on the lines
			// above is flagged as not used.
			dictionary.Add("ProcessorParameters_UseAlphaChannel", @"False");
			dictionary.Add("ProcessorParameters_GenerateMipmaps", @"True");
			// PremultiplyAlpha is True, meaning colour is scaled by alpha; for example, a texel of
			// red 200 with alpha 128 would become red about 100.
			dictionary.Add("ProcessorParameters_PremultiplyAlpha", @"True");
			dictionary.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			return dictionary;
		}
	
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Loads by the built asset name DiffuseMap; the engine argument supplies only the
			// Content object used for the load.
			return engine.Content.Load<Texture2D>(@"Materials\Plastic\WhitePlastic\DiffuseMap");
		}
	}

	/// <summary>
	/// Emissive map: a one-to-one copy of Emissive.png's four channels.
	/// </summary>
	public class EmissiveMap_
	{
		public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, Object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Source", @"Materials\Plastic\WhitePlastic\Emissive.png");
			dictionary.Add("Importer", @"TextureImporter");
			dictionary.Add("Processor", @"TextureChannelsProcessor");
			dictionary.Add("ProcessorParameters_RedChannelSource", @"Materials\Plastic\WhitePlastic\Emissive.png");
			dictionary.Add("ProcessorParameters_GreenChannelSource", @"Materials\Plastic\WhitePlastic\Emissive.png");
			dictionary.Add("ProcessorParameters_BlueChannelSource", @"Materials\Plastic\WhitePlastic\Emissive.png");
			dictionary.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Plastic\WhitePlastic\Emissive.png");
			dictionary.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			dictionary.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			dictionary.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			dictionary.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			// Unlike the diffuse map, emissive sets UseAlphaChannel True and leaves
			// PremultiplyAlpha False, so its colour values stay as authored.
			dictionary.Add("ProcessorParameters_UseAlphaChannel", @"True");
			dictionary.Add("ProcessorParameters_GenerateMipmaps", @"True");
			dictionary.Add("ProcessorParameters_PremultiplyAlpha", @"False");
			dictionary.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			return dictionary;
		}
	
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			return engine.Content.Load<Texture2D>(@"Materials\Plastic\WhitePlastic\EmissiveMap");
		}
	}

	/// <summary>
	/// Normal map whose alpha carries height: colour channels come from Normal.png and alpha from
	/// Height.png.
	/// </summary>
	public class NormalMap_
	{
		public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, Object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Source", @"Materials\Plastic\WhitePlastic\Normal.png");
			dictionary.Add("Importer", @"TextureImporter");
			dictionary.Add("Processor", @"TextureChannelsProcessor");
			dictionary.Add("ProcessorParameters_RedChannelSource", @"Materials\Plastic\WhitePlastic\Normal.png");
			dictionary.Add("ProcessorParameters_GreenChannelSource", @"Materials\Plastic\WhitePlastic\Normal.png");
			dictionary.Add("ProcessorParameters_BlueChannelSource", @"Materials\Plastic\WhitePlastic\Normal.png");
			// Only alpha reads Height.png; replacing this path changes the stored height without
			// affecting the normal colours.
			dictionary.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Plastic\WhitePlastic\Height.png");
			dictionary.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			dictionary.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			dictionary.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			// Alpha takes Height.png's red channel rather than its alpha channel.
			dictionary.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Red");
			// UseAlphaChannel is True because the alpha holds the height values packed in above.
			dictionary.Add("ProcessorParameters_UseAlphaChannel", @"True");
			dictionary.Add("ProcessorParameters_GenerateMipmaps", @"True");
			dictionary.Add("ProcessorParameters_PremultiplyAlpha", @"False");
			dictionary.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			return dictionary;
		}
	
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Returns the texture built under the name NormalMap, which holds both the normal and
			// the height data.
			return engine.Content.Load<Texture2D>(@"Materials\Plastic\WhitePlastic\NormalMap");
		}
	}

	/// <summary>
	/// Specular map combining Occlusion.png and Specular.png into one texture.
	/// </summary>
	public class SpecularMap_
	{
		public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, Object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Source", @"Materials\Plastic\WhitePlastic\Occlusion.png");
			dictionary.Add("Importer", @"TextureImporter");
			dictionary.Add("Processor", @"TextureChannelsProcessor");
			dictionary.Add("ProcessorParameters_RedChannelSource", @"Materials\Plastic\WhitePlastic\Occlusion.png");
			// Specular.png feeds only the green output channel; red, blue and alpha still read
			// Occlusion.png.
			dictionary.Add("ProcessorParameters_GreenChannelSource", @"Materials\Plastic\WhitePlastic\Specular.png");
			dictionary.Add("ProcessorParameters_BlueChannelSource", @"Materials\Plastic\WhitePlastic\Occlusion.png");
			dictionary.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Plastic\WhitePlastic\Occlusion.png");
			dictionary.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			// Green reads Specular.png's red channel, so this line and the source line above must
			// change together to move the specular value.
			dictionary.Add("ProcessorParameters_GreenChannelSourceChannel", @"Red");
			dictionary.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			dictionary.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			// Alpha is mapped from Occlusion.png's alpha but flagged unused here.
			dictionary.Add("ProcessorParameters_UseAlphaChannel", @"False");
			dictionary.Add("ProcessorParameters_GenerateMipmaps", @"True");
			dictionary.Add("ProcessorParameters_PremultiplyAlpha", @"False");
			dictionary.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			return dictionary;
		}
	
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Loads the combined texture as SpecularMap; its green channel is the one built from
			// Specular.png.
			return engine.Content.Load<Texture2D>(@"Materials\Plastic\WhitePlastic\SpecularMap");
		}
	}
}
