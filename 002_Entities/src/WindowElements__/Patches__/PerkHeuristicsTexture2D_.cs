/*
 * Describes and loads the PerkHeuristics patch texture. GetMetadata gives the build settings that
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
	public class PerkHeuristicsTexture2D_
	{
		/// <summary>
		/// A fresh dictionary is built per call, and every value is a string, the booleans
		/// included. Add throws on a duplicate key, so keys may appear only once.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, Object>();
			
			metadata.Add("Source", "WindowElements\\Patches\\PerkHeuristics.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			
			// One PNG supplies all four channel sources, and each output channel reads the
			// matching channel of it.
			metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Patches\\PerkHeuristics.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Patches\\PerkHeuristics.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Patches\\PerkHeuristics.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Patches\\PerkHeuristics.png");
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
			// The load name is the Source path with its .png extension dropped and a Texture2D
			// suffix added.
			return engine.Content.Load<Texture2D>("WindowElements\\Patches\\PerkHeuristicsTexture2D");
		}
	}
}
