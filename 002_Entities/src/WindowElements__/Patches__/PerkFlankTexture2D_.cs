/*
 * Describes and loads the PerkFlank patch texture. GetMetadata gives the build settings that turn
 * the source PNG into a texture asset. GetEntity loads the built asset by name through the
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
	public class PerkFlankTexture2D_
	{
		/// <summary>
		/// Returns a newly built dictionary on each call, with every value stored as a string,
		/// boolean flags included. Add throws if a key repeats, so each key appears once.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, Object>();
			
			metadata.Add("Source", "WindowElements\\Patches\\PerkFlank.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			
			// All four channels come from this single PNG, each output channel reading its
			// namesake input channel.
			metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Patches\\PerkFlank.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Patches\\PerkFlank.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Patches\\PerkFlank.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Patches\\PerkFlank.png");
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
			// The asset name is the Source path with .png removed and Texture2D appended, not the
			// PNG file name.
			return engine.Content.Load<Texture2D>("WindowElements\\Patches\\PerkFlankTexture2D");
		}
	}
}
