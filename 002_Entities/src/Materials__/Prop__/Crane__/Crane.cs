/*
 * Gives the build description and runtime loader for each of the Crane prop's four texture maps. A
 * map class's GetMetadata describes how to turn one or two PNG sources into a single four-channel
 * texture: which source image and channel feed each output channel, plus importer, processor and
 * flags. GetEntity returns that texture via engine.Content. The two methods are independent, since
 * GetEntity uses a fixed asset name and never reads the metadata, and neither keeps state between
 * calls.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Prop__.Crane__
{
	/// <summary>
	/// Diffuse map: a direct copy of Diffuse.png's red, green, blue and alpha, with premultiplied
	/// alpha.
	/// </summary>
	public class DiffuseMap_
	{
		public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// A new dictionary is made per call, so entries added by one caller never show up in
			// another call's result.
			Dictionary<string, Object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Source", @"Materials\Prop\Crane\Diffuse.png");
			// Importer and Processor are the same pair for all four maps of this prop; only the
			// source paths, channels and flags differ.
			dictionary.Add("Importer", @"TextureImporter");
			dictionary.Add("Processor", @"TextureChannelsProcessor");
			dictionary.Add("ProcessorParameters_RedChannelSource", @"Materials\Prop\Crane\Diffuse.png");
			dictionary.Add("ProcessorParameters_GreenChannelSource", @"Materials\Prop\Crane\Diffuse.png");
			dictionary.Add("ProcessorParameters_BlueChannelSource", @"Materials\Prop\Crane\Diffuse.png");
			dictionary.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Prop\Crane\Diffuse.png");
			dictionary.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			dictionary.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			dictionary.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			dictionary.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			// UseAlphaChannel is False, so although alpha is wired to Diffuse.png, the map is
			// flagged as not using it.
			dictionary.Add("ProcessorParameters_UseAlphaChannel", @"False");
			dictionary.Add("ProcessorParameters_GenerateMipmaps", @"True");
			// PremultiplyAlpha is True for diffuse only; the Crane's emissive, normal and specular
			// maps all leave it False.
			dictionary.Add("ProcessorParameters_PremultiplyAlpha", @"True");
			dictionary.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			return dictionary;
		}
	
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Asset name DiffuseMap, without extension, differs from the Diffuse.png source name
			// given in GetMetadata.
			return engine.Content.Load<Texture2D>(@"Materials\Prop\Crane\DiffuseMap");
		}
	}

	/// <summary>
	/// Emissive map: Emissive.png copied channel for channel.
	/// </summary>
	public class EmissiveMap_
	{
		public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, Object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Source", @"Materials\Prop\Crane\Emissive.png");
			dictionary.Add("Importer", @"TextureImporter");
			dictionary.Add("Processor", @"TextureChannelsProcessor");
			dictionary.Add("ProcessorParameters_RedChannelSource", @"Materials\Prop\Crane\Emissive.png");
			dictionary.Add("ProcessorParameters_GreenChannelSource", @"Materials\Prop\Crane\Emissive.png");
			dictionary.Add("ProcessorParameters_BlueChannelSource", @"Materials\Prop\Crane\Emissive.png");
			dictionary.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Prop\Crane\Emissive.png");
			dictionary.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			dictionary.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			dictionary.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			dictionary.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			// The emissive map keeps its alpha (UseAlphaChannel True) but does not premultiply it
			// into colour.
			dictionary.Add("ProcessorParameters_UseAlphaChannel", @"True");
			dictionary.Add("ProcessorParameters_GenerateMipmaps", @"True");
			dictionary.Add("ProcessorParameters_PremultiplyAlpha", @"False");
			dictionary.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			return dictionary;
		}
	
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			return engine.Content.Load<Texture2D>(@"Materials\Prop\Crane\EmissiveMap");
		}
	}

	/// <summary>
	/// Normal map with height stored in alpha: Normal.png supplies red, green and blue, and
	/// Height.png supplies alpha.
	/// </summary>
	public class NormalMap_
	{
		public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, Object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Source", @"Materials\Prop\Crane\Normal.png");
			dictionary.Add("Importer", @"TextureImporter");
			dictionary.Add("Processor", @"TextureChannelsProcessor");
			dictionary.Add("ProcessorParameters_RedChannelSource", @"Materials\Prop\Crane\Normal.png");
			dictionary.Add("ProcessorParameters_GreenChannelSource", @"Materials\Prop\Crane\Normal.png");
			dictionary.Add("ProcessorParameters_BlueChannelSource", @"Materials\Prop\Crane\Normal.png");
			// Alpha draws on a second file, Height.png, so this map needs both Normal.png and
			// Height.png to build.
			dictionary.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Prop\Crane\Height.png");
			dictionary.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			dictionary.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			dictionary.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			// Height.png's red channel becomes the output alpha; for example, red 64 in Height.png
			// yields alpha 64 before compression.
			dictionary.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Red");
			// UseAlphaChannel is True because alpha holds the height data packed in above.
			dictionary.Add("ProcessorParameters_UseAlphaChannel", @"True");
			dictionary.Add("ProcessorParameters_GenerateMipmaps", @"True");
			dictionary.Add("ProcessorParameters_PremultiplyAlpha", @"False");
			dictionary.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			return dictionary;
		}
	
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Loads the combined normal-and-height texture under the name NormalMap.
			return engine.Content.Load<Texture2D>(@"Materials\Prop\Crane\NormalMap");
		}
	}

	/// <summary>
	/// Specular map: output green comes from Specular.png, and the other channels come from
	/// Occlusion.png.
	/// </summary>
	public class SpecularMap_
	{
		public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, Object> dictionary = new Dictionary<string, object>();
			// Source gives Occlusion.png, yet Specular.png is also read for green, so Source does
			// not list every input.
			dictionary.Add("Source", @"Materials\Prop\Crane\Occlusion.png");
			dictionary.Add("Importer", @"TextureImporter");
			dictionary.Add("Processor", @"TextureChannelsProcessor");
			dictionary.Add("ProcessorParameters_RedChannelSource", @"Materials\Prop\Crane\Occlusion.png");
			// Green is the one channel sourced from Specular.png.
			dictionary.Add("ProcessorParameters_GreenChannelSource", @"Materials\Prop\Crane\Specular.png");
			dictionary.Add("ProcessorParameters_BlueChannelSource", @"Materials\Prop\Crane\Occlusion.png");
			dictionary.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Prop\Crane\Occlusion.png");
			dictionary.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			// Green takes Specular.png's red channel, so this specular value is read from green,
			// not red, of the built texture.
			dictionary.Add("ProcessorParameters_GreenChannelSourceChannel", @"Red");
			dictionary.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			dictionary.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			dictionary.Add("ProcessorParameters_UseAlphaChannel", @"False");
			dictionary.Add("ProcessorParameters_GenerateMipmaps", @"True");
			dictionary.Add("ProcessorParameters_PremultiplyAlpha", @"False");
			// DxtCompressed, like every Crane map, trades exact channel values for a smaller
			// block-compressed texture.
			dictionary.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			return dictionary;
		}
	
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Loads the packed occlusion and specular texture as SpecularMap.
			return engine.Content.Load<Texture2D>(@"Materials\Prop\Crane\SpecularMap");
		}
	}
}
