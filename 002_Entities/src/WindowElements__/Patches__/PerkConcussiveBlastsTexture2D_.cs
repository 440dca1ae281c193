/*
 * Describes and loads the PerkConcussiveBlasts patch texture. GetMetadata gives the build settings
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
	public class PerkConcussiveBlastsTexture2D_
	{
		/// <summary>
		/// Builds a new dictionary on every call. Every value is stored as a string, the booleans
		/// "True" and "False" included. Dictionary.Add throws on a repeated key, so each key may
		/// appear only once.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, Object>();
			
			metadata.Add("Source", "WindowElements\\Patches\\PerkConcussiveBlasts.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			
			// All four channel sources are the same PNG, and each output channel reads its
			// namesake input channel.
			metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Patches\\PerkConcussiveBlasts.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Patches\\PerkConcussiveBlasts.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Patches\\PerkConcussiveBlasts.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Patches\\PerkConcussiveBlasts.png");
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
			// The asset name is the Source path with the .png extension dropped and a Texture2D
			// suffix added. It is not the PNG's own name.
			return engine.Content.Load<Texture2D>("WindowElements\\Patches\\PerkConcussiveBlastsTexture2D");
		}
	}
}
