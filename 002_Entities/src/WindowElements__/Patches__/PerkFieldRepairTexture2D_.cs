/*
 * Describes and loads the PerkFieldRepair patch texture. GetMetadata gives the build settings that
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
	public class PerkFieldRepairTexture2D_
	{
		/// <summary>
		/// Each call yields a new dictionary whose values are all strings, booleans as
		/// "True"/"False". Add throws on a repeated key, so each key must be unique.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, Object>();
			
			metadata.Add("Source", "WindowElements\\Patches\\PerkFieldRepair.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			
			// Every channel source is this one PNG, and each output channel takes the same-named
			// channel from it.
			metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Patches\\PerkFieldRepair.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Patches\\PerkFieldRepair.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Patches\\PerkFieldRepair.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Patches\\PerkFieldRepair.png");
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
			// The asset name drops .png from the Source path and appends Texture2D, so it differs
			// from the PNG name.
			return engine.Content.Load<Texture2D>("WindowElements\\Patches\\PerkFieldRepairTexture2D");
		}
	}
}
