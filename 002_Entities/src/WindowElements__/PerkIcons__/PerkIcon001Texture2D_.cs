/*
 * Describes and loads the texture for perk icon 001. GetMetadata gives the build settings that
 * combine source images into a texture asset. GetEntity loads the built asset by name through the
 * engine's content manager.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.WindowElements__.PerkIcons__
{
	public class PerkIcon001Texture2D_
	{
		/// <summary>
		/// Returns a new dictionary on each call, with every value a string, booleans included. Add
		/// throws on a repeated key.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, Object>();
			
			metadata.Add("Source", "WindowElements\\PerkIcons\\PerkIcon001.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			
			metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\PerkIcons\\PerkIcon001.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\PerkIcons\\PerkIcon001.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\PerkIcons\\PerkIcon001.png");
			// Colour comes from PerkIcon001.png, but alpha is taken from a different image in the
			// Menus folder. Unlike the Patches textures, UseAlphaChannel is set to True below.
			metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Menus\\ScanIcon.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			// Alpha is not premultiplied here, while every Patches texture above sets this to
			// True.
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
			metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			
			return metadata;
		}
		
		public static Texture2D GetEntity(Engine engine)
		{
			// The asset name is the PerkIcon001 Source path without .png and with a Texture2D
			// suffix. The material builder asks the engine for it under the dotted key of the same
			// name.
			return engine.Content.Load<Texture2D>("WindowElements\\PerkIcons\\PerkIcon001Texture2D");
		}
	}
}
