/*
 * Pairs content build settings for one image with a runtime load of it. GetMetadata lists the
 * source png, importer, processor and processor parameters as strings, and GetEntity loads the
 * built asset through engine.Content. Nothing ties the two together, so the Source path and the
 * asset name passed to Load must be kept in step by hand. The asset name is the Source path
 * without ".png".
 */
namespace Entities__.WindowElements__.NewBorder__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework.Graphics;
	
	public class TechWindowDisable1Glow_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", "WindowElements\\NewBorder\\TechWindowDisable1Glow.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			// All four channel sources name the same file, and each channel is mapped to its
			// same-named channel of that file.
			metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\TechWindowDisable1Glow.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\TechWindowDisable1Glow.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\TechWindowDisable1Glow.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\TechWindowDisable1Glow.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// Flags here are the strings "True", not the bool used for Filtering in the Border
			// metadata.
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
			metadata.Add("ProcessorParameters_TextureFormat", "Color");
			return metadata;
		}
		
		public static Texture2D GetEntity(Engine engine)
		{
			return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\TechWindowDisable1Glow");
		}
	}
}
