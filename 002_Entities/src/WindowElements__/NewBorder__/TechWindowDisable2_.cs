/*
 * Gives the content settings and the runtime loader for one texture. GetMetadata builds a new
 * dictionary of string settings: the source png, the importer, the channel processor, where each
 * channel comes from, and alpha, mipmap and format flags. GetEntity loads the asset named like the
 * source path without ".png"; it does not read the dictionary, so a renamed file needs both
 * strings updated.
 */
namespace Entities__.WindowElements__.NewBorder__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework.Graphics;
	
	public class TechWindowDisable2_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", "WindowElements\\NewBorder\\TechWindowDisable2.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			// One file feeds every channel, and each channel is taken from its namesake.
			metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\TechWindowDisable2.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\TechWindowDisable2.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\TechWindowDisable2.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\TechWindowDisable2.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// Booleans are the strings "True" here, not C# bools.
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
			metadata.Add("ProcessorParameters_TextureFormat", "Color");
			return metadata;
		}
		
		public static Texture2D GetEntity(Engine engine)
		{
			return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\TechWindowDisable2");
		}
	}
}
