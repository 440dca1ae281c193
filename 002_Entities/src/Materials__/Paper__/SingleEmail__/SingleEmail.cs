/*
 * Declares the four texture maps of the SingleEmail paper material: diffuse, emissive, normal and
 * specular. Each map class pairs two methods. GetMetadata returns a fresh key/value description of
 * how the map is built: which source image feeds each output channel, the importer and processor,
 * and the build flags. GetEntity loads the finished texture from engine.Content. Every value is
 * stored as a string, flags included, so whatever reads the dictionary must parse "True" and
 * "False" itself. The classes have no fields, so calls never affect one another.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Paper__.SingleEmail__
{
	/// <summary>
	/// Diffuse map: each output channel copies the same-named channel of Diffuse.png, red to red
	/// through alpha to alpha.
	/// </summary>
	public class DiffuseMap_
	{
		public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// Dictionary.Add throws on a repeated key, so each parameter name can appear only once
			// here; to change a setting, edit its existing line rather than adding another.
			Dictionary<string, Object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Source", @"Materials\Paper\SingleEmail\Diffuse.png");
			dictionary.Add("Importer", @"TextureImporter");
			dictionary.Add("Processor", @"TextureChannelsProcessor");
			dictionary.Add("ProcessorParameters_RedChannelSource", @"Materials\Paper\SingleEmail\Diffuse.png");
			dictionary.Add("ProcessorParameters_GreenChannelSource", @"Materials\Paper\SingleEmail\Diffuse.png");
			dictionary.Add("ProcessorParameters_BlueChannelSource", @"Materials\Paper\SingleEmail\Diffuse.png");
			dictionary.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Paper\SingleEmail\Diffuse.png");
			dictionary.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			dictionary.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			dictionary.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			dictionary.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			// Alpha is still mapped above, but UseAlphaChannel is False for this map, unlike the
			// emissive and normal maps in this namespace.
			dictionary.Add("ProcessorParameters_UseAlphaChannel", @"False");
			dictionary.Add("ProcessorParameters_GenerateMipmaps", @"True");
			// PremultiplyAlpha is True only on the diffuse map in this namespace; the emissive,
			// normal and specular maps set it False.
			dictionary.Add("ProcessorParameters_PremultiplyAlpha", @"True");
			dictionary.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			return dictionary;
		}
	
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// GetEntity takes the built asset name DiffuseMap rather than the Diffuse.png source,
			// and does not consult GetMetadata.
			return engine.Content.Load<Texture2D>(@"Materials\Paper\SingleEmail\DiffuseMap");
		}
	}

	/// <summary>
	/// Emissive map: a straight channel-for-channel copy of Emissive.png, like the diffuse map but
	/// with different flags.
	/// </summary>
	public class EmissiveMap_
	{
		public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, Object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Source", @"Materials\Paper\SingleEmail\Emissive.png");
			dictionary.Add("Importer", @"TextureImporter");
			dictionary.Add("Processor", @"TextureChannelsProcessor");
			dictionary.Add("ProcessorParameters_RedChannelSource", @"Materials\Paper\SingleEmail\Emissive.png");
			dictionary.Add("ProcessorParameters_GreenChannelSource", @"Materials\Paper\SingleEmail\Emissive.png");
			dictionary.Add("ProcessorParameters_BlueChannelSource", @"Materials\Paper\SingleEmail\Emissive.png");
			dictionary.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Paper\SingleEmail\Emissive.png");
			dictionary.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			dictionary.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			dictionary.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			dictionary.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			// Emissive keeps its alpha channel (UseAlphaChannel True), while PremultiplyAlpha
			// False leaves its colour channels unscaled by that alpha.
			dictionary.Add("ProcessorParameters_UseAlphaChannel", @"True");
			dictionary.Add("ProcessorParameters_GenerateMipmaps", @"True");
			dictionary.Add("ProcessorParameters_PremultiplyAlpha", @"False");
			dictionary.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			return dictionary;
		}
	
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			return engine.Content.Load<Texture2D>(@"Materials\Paper\SingleEmail\EmissiveMap");
		}
	}

	/// <summary>
	/// Normal map: colour channels come from Normal.png, and alpha comes from Height.png.
	/// </summary>
	public class NormalMap_
	{
		public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, Object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Source", @"Materials\Paper\SingleEmail\Normal.png");
			dictionary.Add("Importer", @"TextureImporter");
			dictionary.Add("Processor", @"TextureChannelsProcessor");
			dictionary.Add("ProcessorParameters_RedChannelSource", @"Materials\Paper\SingleEmail\Normal.png");
			dictionary.Add("ProcessorParameters_GreenChannelSource", @"Materials\Paper\SingleEmail\Normal.png");
			dictionary.Add("ProcessorParameters_BlueChannelSource", @"Materials\Paper\SingleEmail\Normal.png");
			// Alpha switches source image to Height.png here, while the three lines above keep
			// Normal.png.
			dictionary.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Paper\SingleEmail\Height.png");
			dictionary.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			dictionary.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			dictionary.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			// Height.png's red channel feeds alpha; for example, a red value of 128 in Height.png
			// becomes alpha 128 in the output texel before compression.
			dictionary.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Red");
			dictionary.Add("ProcessorParameters_UseAlphaChannel", @"True");
			dictionary.Add("ProcessorParameters_GenerateMipmaps", @"True");
			dictionary.Add("ProcessorParameters_PremultiplyAlpha", @"False");
			dictionary.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			return dictionary;
		}
	
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			return engine.Content.Load<Texture2D>(@"Materials\Paper\SingleEmail\NormalMap");
		}
	}

	/// <summary>
	/// Specular map: packs occlusion data and a specular value into one texture.
	/// </summary>
	public class SpecularMap_
	{
		public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, Object> dictionary = new Dictionary<string, object>();
			// Source names only Occlusion.png, yet green below draws on Specular.png, so Source
			// alone does not list every image this map depends on.
			dictionary.Add("Source", @"Materials\Paper\SingleEmail\Occlusion.png");
			dictionary.Add("Importer", @"TextureImporter");
			dictionary.Add("Processor", @"TextureChannelsProcessor");
			dictionary.Add("ProcessorParameters_RedChannelSource", @"Materials\Paper\SingleEmail\Occlusion.png");
			dictionary.Add("ProcessorParameters_GreenChannelSource", @"Materials\Paper\SingleEmail\Specular.png");
			dictionary.Add("ProcessorParameters_BlueChannelSource", @"Materials\Paper\SingleEmail\Occlusion.png");
			dictionary.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Paper\SingleEmail\Occlusion.png");
			dictionary.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			// Green takes Specular.png's red channel; the other three channels keep their own
			// channels of Occlusion.png.
			dictionary.Add("ProcessorParameters_GreenChannelSourceChannel", @"Red");
			dictionary.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			dictionary.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			// UseAlphaChannel is False, so the alpha mapped from Occlusion.png is set up but
			// flagged as not used.
			dictionary.Add("ProcessorParameters_UseAlphaChannel", @"False");
			dictionary.Add("ProcessorParameters_GenerateMipmaps", @"True");
			dictionary.Add("ProcessorParameters_PremultiplyAlpha", @"False");
			dictionary.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			return dictionary;
		}
	
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Loads the packed result under the single name SpecularMap; neither Occlusion.png nor
			// Specular.png is loaded here.
			return engine.Content.Load<Texture2D>(@"Materials\Paper\SingleEmail\SpecularMap");
		}
	}
}
