/*
 * Describes and loads the texture for perk icon 002. GetMetadata gives the build settings that
 * turn the source PNG into a texture asset. GetEntity loads the built asset by name through the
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
	public class PerkIcon002Texture2D_
	{
		/// <summary>
		/// Builds a new dictionary per call, with every value stored as a string, booleans
		/// included. Add throws if a key repeats.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, Object>();
			
			metadata.Add("Source", "WindowElements\\PerkIcons\\PerkIcon002.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			
			// All four channels come from PerkIcon002.png, each output channel reading its
			// namesake channel. Icon 001 instead draws alpha from a separate image.
			metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\PerkIcons\\PerkIcon002.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\PerkIcons\\PerkIcon002.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\PerkIcons\\PerkIcon002.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\PerkIcons\\PerkIcon002.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
			
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			// Alpha is left unpremultiplied, as for icon 001 but unlike the Patches textures.
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
			metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			
			return metadata;
		}
		
		public static Texture2D GetEntity(Engine engine)
		{
			// The asset name is the Source path with .png dropped and Texture2D appended. The icon
			// 002 material fetches the texture under the matching dotted key.
			return engine.Content.Load<Texture2D>("WindowElements\\PerkIcons\\PerkIcon002Texture2D");
		}
	}
}
