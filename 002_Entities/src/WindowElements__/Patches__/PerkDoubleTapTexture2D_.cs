/*
 * Describes and loads the PerkDoubleTap patch texture. GetMetadata gives the build settings that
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
	public class PerkDoubleTapTexture2D_
	{
		/// <summary>
		/// Returns a fresh dictionary on each call, with every value held as a string, booleans
		/// included. Add throws if a key is repeated, so keys must stay unique.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, Object>();
			
			metadata.Add("Source", "WindowElements\\Patches\\PerkDoubleTap.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			
			// The same PNG feeds all four channels, and each output channel copies the matching
			// channel of that file.
			metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Patches\\PerkDoubleTap.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Patches\\PerkDoubleTap.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Patches\\PerkDoubleTap.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Patches\\PerkDoubleTap.png");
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
			// The asset name is the Source path without .png and with a Texture2D suffix appended.
			// Renaming the class's asset means changing this string too.
			return engine.Content.Load<Texture2D>("WindowElements\\Patches\\PerkDoubleTapTexture2D");
		}
	}
}
