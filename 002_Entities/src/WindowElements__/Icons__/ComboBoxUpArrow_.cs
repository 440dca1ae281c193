/*
 * Supplies the combo-box up-arrow texture. GetMetadata builds a fresh name-to-value table of
 * import settings on every call, and GetEntity loads the built texture by its content path.
 * GetEntity never reads that table, so the two are linked only by sharing the same asset path.
 */
namespace Entities__.WindowElements__.Icons__
{
	using System.Collections.Generic;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Zendetix.Paragon.UserInterface;
	
	public class ComboBoxUpArrow_
	{
		public static Dictionary<string,object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string,object>();
			// Source keeps the .png extension and backslash separators. GetEntity loads the same
			// path without the extension.
			result.Add("Source", @"WindowElements\Icons\ComboBoxUpArrow.png");
			result.Add("Importer", @"TextureImporter");
			result.Add("Processor", @"TextureChannelsProcessor");
			// All four channel sources name the same file. Each output channel is paired with the
			// like-named source channel (Red, Green, Blue, Alpha), so the channel mapping is an
			// identity.
			result.Add("ProcessorParameters_RedChannelSource", @"WindowElements\Icons\ComboBoxUpArrow.png");
			result.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\Icons\ComboBoxUpArrow.png");
			result.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\Icons\ComboBoxUpArrow.png");
			result.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\Icons\ComboBoxUpArrow.png");
			result.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			result.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			result.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			result.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			// Flags are stored as the strings "True" and "False", not as bools. Dictionary.Add
			// throws on a repeated key, so each setting name may appear only once.
			result.Add("ProcessorParameters_UseAlphaChannel", @"True");
			result.Add("ProcessorParameters_GenerateMipmaps", @"False");
			result.Add("ProcessorParameters_PremultiplyAlpha", @"True");
			result.Add("ProcessorParameters_TextureFormat", @"Color");
			return result;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Icons\ComboBoxUpArrow");
		}
	}
}
