/*
 * Describes and loads the PerkSearchAndDestroy patch texture. GetMetadata gives the build settings
 * that turn the source PNG into a texture asset. GetEntity loads the built asset by name through
 * the engine's content manager.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.WindowElements__.Patches__
{
	public class PerkSearchAndDestroyTexture2D_
	{
		/// <summary>
		/// Builds a fresh dictionary on each call. Every value is held as a string, the boolean
		/// flags included. Dictionary.Add throws on a repeated key, so each key may appear only
		/// once.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, Object>();
			
			metadata.Add("Source", "WindowElements\\Patches\\PerkSearchAndDestroy.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			
			// One PNG supplies all four channels, and each output channel takes its same-named
			// channel from it.
			metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Patches\\PerkSearchAndDestroy.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Patches\\PerkSearchAndDestroy.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Patches\\PerkSearchAndDestroy.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Patches\\PerkSearchAndDestroy.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
			
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
			metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			
			return metadata;
		}
		
		public static Texture2D GetEntity(Engine engine)
		{
			// The load name is the Source path with the .png extension removed and a Texture2D
			// suffix added, not the PNG file name.
			return engine.Content.Load<Texture2D>("WindowElements\\Patches\\PerkSearchAndDestroyTexture2D");
		}
	}
}
