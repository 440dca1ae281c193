/*
 * Supplies the mail icon texture. GetMetadata creates a new import-settings table on each call,
 * filling it with one Add per key, and GetEntity loads the built texture by content path without
 * reading that table. Its settings match KeyIcon_ and Lock_.
 */
namespace Entities__.WindowElements__.Icons__
{
	using System.Collections.Generic;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Zendetix.Paragon.UserInterface;
	
	public class Mail_
	{
		public static Dictionary<string,object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string,object>();
			// Source and the four channel sources all point at Mail.png. A repeated key in these
			// Add calls would throw.
			result.Add("Source", @"WindowElements\Icons\Mail.png");
			result.Add("Importer", @"TextureImporter");
			result.Add("Processor", @"TextureChannelsProcessor");
			result.Add("ProcessorParameters_RedChannelSource", @"WindowElements\Icons\Mail.png");
			result.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\Icons\Mail.png");
			result.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\Icons\Mail.png");
			result.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\Icons\Mail.png");
			// Red, green, blue and alpha each come from their matching source channel.
			result.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			result.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			result.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			result.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			result.Add("ProcessorParameters_UseAlphaChannel", @"True");
			result.Add("ProcessorParameters_GenerateMipmaps", @"False");
			// Alpha is premultiplied, mipmaps are off and the format is uncompressed Color, all
			// given as strings.
			result.Add("ProcessorParameters_PremultiplyAlpha", @"True");
			result.Add("ProcessorParameters_TextureFormat", @"Color");
			return result;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Icons\Mail");
		}
	}
}
