/*
 * Describes and loads the two maps of the DesktopScreen material, diffuse and emissive. For each
 * map, GetMetadata returns a new dictionary mapping every output channel to a source image and
 * channel. GetEntity fetches the built texture by name from engine.Content. Unlike the
 * dictionaries in the other material namespaces, both maps here request the Color texture format
 * rather than DXT compression.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Screen__.DesktopScreen__
{
	/// <summary>
	/// Diffuse map: Diffuse.png copied channel for channel, with alpha kept and premultiplied.
	/// </summary>
	public class DiffuseMap_
	{
		public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, Object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Source", @"Materials\Screen\DesktopScreen\Diffuse.png");
			dictionary.Add("Importer", @"TextureImporter");
			dictionary.Add("Processor", @"TextureChannelsProcessor");
			dictionary.Add("ProcessorParameters_RedChannelSource", @"Materials\Screen\DesktopScreen\Diffuse.png");
			dictionary.Add("ProcessorParameters_GreenChannelSource", @"Materials\Screen\DesktopScreen\Diffuse.png");
			dictionary.Add("ProcessorParameters_BlueChannelSource", @"Materials\Screen\DesktopScreen\Diffuse.png");
			dictionary.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Screen\DesktopScreen\Diffuse.png");
			dictionary.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			dictionary.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			dictionary.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			dictionary.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			// UseAlphaChannel is True for this diffuse map, whereas the diffuse maps of the other
			// materials set it False.
			dictionary.Add("ProcessorParameters_UseAlphaChannel", @"True");
			dictionary.Add("ProcessorParameters_GenerateMipmaps", @"True");
			// PremultiplyAlpha is True, so colour is scaled by alpha; for example, green 255 at
			// alpha 0 becomes green 0.
			dictionary.Add("ProcessorParameters_PremultiplyAlpha", @"True");
			// TextureFormat Color requests an uncompressed texture instead of DxtCompressed, which
			// avoids block-compression loss at a larger size.
			dictionary.Add("ProcessorParameters_TextureFormat", @"Color");
			return dictionary;
		}
	
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Loads the built DiffuseMap asset; GetMetadata is not consulted.
			return engine.Content.Load<Texture2D>(@"Materials\Screen\DesktopScreen\DiffuseMap");
		}
	}

	/// <summary>
	/// Emissive map: Emissive.png copied channel for channel, stored uncompressed.
	/// </summary>
	public class EmissiveMap_
	{
		public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, Object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Source", @"Materials\Screen\DesktopScreen\Emissive.png");
			dictionary.Add("Importer", @"TextureImporter");
			dictionary.Add("Processor", @"TextureChannelsProcessor");
			dictionary.Add("ProcessorParameters_RedChannelSource", @"Materials\Screen\DesktopScreen\Emissive.png");
			dictionary.Add("ProcessorParameters_GreenChannelSource", @"Materials\Screen\DesktopScreen\Emissive.png");
			dictionary.Add("ProcessorParameters_BlueChannelSource", @"Materials\Screen\DesktopScreen\Emissive.png");
			dictionary.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Screen\DesktopScreen\Emissive.png");
			dictionary.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			dictionary.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			dictionary.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			dictionary.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			// Here the pattern is reversed from the other materials: emissive sets UseAlphaChannel
			// False, while this namespace's diffuse map sets it True.
			dictionary.Add("ProcessorParameters_UseAlphaChannel", @"False");
			dictionary.Add("ProcessorParameters_GenerateMipmaps", @"True");
			dictionary.Add("ProcessorParameters_PremultiplyAlpha", @"False");
			// Also Color rather than DxtCompressed, so both screen maps keep exact channel values.
			dictionary.Add("ProcessorParameters_TextureFormat", @"Color");
			return dictionary;
		}
	
		public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Loads the built EmissiveMap asset by name from engine.Content.
			return engine.Content.Load<Texture2D>(@"Materials\Screen\DesktopScreen\EmissiveMap");
		}
	}
}
