/*
 * Describes and loads two packed textures for the PaperNewTwineLogo paper material: a normal map
 * and a specular map. For each map, GetMetadata builds a new dictionary on every call. The
 * dictionary names the source image and channel behind each output channel, plus the importer,
 * processor and build options. GetEntity fetches the built texture through engine.Content by asset
 * name. Neither method uses the other or any shared field, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Paper__.PaperNewTwineLogo__
{
	/// <summary>
	/// Normal map: red, green and blue come from Normal.png, and alpha comes from a second image,
	/// so one texture carries both normal and height data.
	/// </summary>
	public class NormalMap_
	{
		public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, Object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Source", @"Materials\Paper\PaperNewTwineLogo\Normal.png");
			dictionary.Add("Importer", @"TextureImporter");
			dictionary.Add("Processor", @"TextureChannelsProcessor");
			dictionary.Add("ProcessorParameters_RedChannelSource", @"Materials\Paper\PaperNewTwineLogo\Normal.png");
			dictionary.Add("ProcessorParameters_GreenChannelSource", @"Materials\Paper\PaperNewTwineLogo\Normal.png");
			dictionary.Add("ProcessorParameters_BlueChannelSource", @"Materials\Paper\PaperNewTwineLogo\Normal.png");
			// Alpha is the only channel drawn from Height.png; changing this path moves the height
			// data without touching the normal colour channels.
			dictionary.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Paper\PaperNewTwineLogo\Height.png");
			dictionary.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			dictionary.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			dictionary.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			// Alpha reads Height.png's red channel, not its alpha, so the height image needs no
			// alpha channel of its own.
			dictionary.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Red");
			// UseAlphaChannel is True because alpha holds the packed height values, whereas the
			// specular map below sets it False.
			dictionary.Add("ProcessorParameters_UseAlphaChannel", @"True");
			dictionary.Add("ProcessorParameters_GenerateMipmaps", @"True");
			dictionary.Add("ProcessorParameters_PremultiplyAlpha", @"False");
			dictionary.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			return dictionary;
		}
	
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The asset name is NormalMap, with no extension, not the Normal.png source name, so
			// renaming the built asset means editing this string too.
			return engine.Content.Load<Texture2D>(@"Materials\Paper\PaperNewTwineLogo\NormalMap");
		}
	}

	/// <summary>
	/// Specular map: three output channels come from Occlusion.png and one from Specular.png.
	/// </summary>
	public class SpecularMap_
	{
		public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, Object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Source", @"Materials\Paper\PaperNewTwineLogo\Occlusion.png");
			dictionary.Add("Importer", @"TextureImporter");
			dictionary.Add("Processor", @"TextureChannelsProcessor");
			dictionary.Add("ProcessorParameters_RedChannelSource", @"Materials\Paper\PaperNewTwineLogo\Occlusion.png");
			// Green is the only output channel taken from Specular.png.
			dictionary.Add("ProcessorParameters_GreenChannelSource", @"Materials\Paper\PaperNewTwineLogo\Specular.png");
			dictionary.Add("ProcessorParameters_BlueChannelSource", @"Materials\Paper\PaperNewTwineLogo\Occlusion.png");
			dictionary.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Paper\PaperNewTwineLogo\Occlusion.png");
			dictionary.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			// Green reads Specular.png's red channel, so a value stored in that image's red ends
			// up in this texture's green.
			dictionary.Add("ProcessorParameters_GreenChannelSourceChannel", @"Red");
			dictionary.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			dictionary.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			dictionary.Add("ProcessorParameters_UseAlphaChannel", @"False");
			dictionary.Add("ProcessorParameters_GenerateMipmaps", @"True");
			dictionary.Add("ProcessorParameters_PremultiplyAlpha", @"False");
			dictionary.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			return dictionary;
		}
	
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			return engine.Content.Load<Texture2D>(@"Materials\Paper\PaperNewTwineLogo\SpecularMap");
		}
	}
}
