namespace Entities__.Props__.Checkpoint__
{
	public class Hexigons_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			result.Add("Source", "Props\\Checkpoint\\Hexigons.png");
			result.Add("Importer", "TextureImporter");
			result.Add("Processor", "TextureChannelsProcessor");
			// All four channel sources name the same PNG. Each output channel reads the channel of
			// the same name from it: Red from Red, Green from Green, and so on.
			result.Add("ProcessorParameters_RedChannelSource", "Props\\Checkpoint\\Hexigons.png");
			result.Add("ProcessorParameters_GreenChannelSource", "Props\\Checkpoint\\Hexigons.png");
			result.Add("ProcessorParameters_BlueChannelSource", "Props\\Checkpoint\\Hexigons.png");
			result.Add("ProcessorParameters_AlphaChannelSource", "Props\\Checkpoint\\Hexigons.png");
			result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			result.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// These options are stored as strings such as "True" and "Color", not as bool or enum
			// values.
			result.Add("ProcessorParameters_UseAlphaChannel", "True");
			result.Add("ProcessorParameters_GenerateMipmaps", "True");
			result.Add("ProcessorParameters_PremultiplyAlpha", "True");
			result.Add("ProcessorParameters_TextureFormat", "Color");
			return result;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Props\\Checkpoint\\Hexigons");
		}
	}
}
