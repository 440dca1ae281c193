/*
 * Describes and loads the PerkFieldOfFire patch texture. GetMetadata gives the build settings that
 * turn the source PNG into a texture asset. GetEntity loads the built asset by name through the
 * engine's content manager.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.WindowElements__.Patches__
{
	public class PerkFieldOfFireTexture2D_
	{
		/// <summary>
		/// Creates a new dictionary per call. Every value, including the boolean flags, is a
		/// string. Add throws on a duplicate key, so each key appears once.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, Object>();
			
			metadata.Add("Source", "WindowElements\\Patches\\PerkFieldOfFire.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			
			// Red, green, blue and alpha are all drawn from the same PNG, each from its namesake
			// channel.
			metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Patches\\PerkFieldOfFire.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Patches\\PerkFieldOfFire.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Patches\\PerkFieldOfFire.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Patches\\PerkFieldOfFire.png");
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
			// The load name is the Source path minus the .png extension plus a Texture2D suffix,
			// not the source file name.
			return engine.Content.Load<Texture2D>("WindowElements\\Patches\\PerkFieldOfFireTexture2D");
		}
	}
}
