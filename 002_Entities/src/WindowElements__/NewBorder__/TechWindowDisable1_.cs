/*
 * Describes how one png is built into a texture and how it is loaded at run time. GetMetadata
 * returns a new string-valued dictionary naming the source, importer, processor and channel
 * settings. GetEntity ignores that dictionary and loads the asset by a fixed name, so renaming the
 * png means changing both places. The Add calls use distinct keys, and a repeated key would make
 * Dictionary.Add throw.
 */
namespace Entities__.WindowElements__.NewBorder__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework.Graphics;
	
	public class TechWindowDisable1_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", "WindowElements\\NewBorder\\TechWindowDisable1.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			// Every channel is read from this same file, and each takes the channel of the same
			// name.
			metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\TechWindowDisable1.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\TechWindowDisable1.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\TechWindowDisable1.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\TechWindowDisable1.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// These values are strings ("True", "Color"), so a reader has to parse them.
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
			metadata.Add("ProcessorParameters_TextureFormat", "Color");
			return metadata;
		}
		
		public static Texture2D GetEntity(Engine engine)
		{
			return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\TechWindowDisable1");
		}
	}
}
