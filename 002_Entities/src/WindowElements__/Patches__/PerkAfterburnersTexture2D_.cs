/*
 * Gives build settings and a runtime loader for one patch image. GetMetadata returns string
 * entries for the source png, importer, channel processor and format flags, and GetEntity loads
 * the built texture from engine.Content. Unlike the NewBorder textures, the asset name passed to
 * Load ends in the class name, "PerkAfterburnersTexture2D", rather than the png's base name, so
 * the two names are not derived from each other.
 */
namespace Entities__.WindowElements__.Patches__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework.Graphics;
	
	public class PerkAfterburnersTexture2D_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", "WindowElements\\Patches\\PerkAfterburners.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			// Every channel comes from this one file, and each takes the channel of the same name.
			metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Patches\\PerkAfterburners.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Patches\\PerkAfterburners.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Patches\\PerkAfterburners.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Patches\\PerkAfterburners.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// This sets UseAlphaChannel to "False" and the format to "DxtCompressed", unlike the
			// NewBorder textures, which use "True" and "Color".
			metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
			metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return metadata;
		}
		
		public static Texture2D GetEntity(Engine engine)
		{
			return engine.Content.Load<Texture2D>("WindowElements\\Patches\\PerkAfterburnersTexture2D");
		}
	}
}
