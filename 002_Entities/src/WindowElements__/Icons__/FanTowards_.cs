/*
 * Supplies the fan-towards texture. GetMetadata returns a fresh table of import settings, and
 * GetEntity loads the built texture by its content path without reading that table. Unlike the
 * uncompressed icons next to it, this one asks for DxtCompressed output with no mipmaps.
 */
namespace Entities__.WindowElements__.Icons__
{
	using System.Collections.Generic;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Zendetix.Paragon.UserInterface;
	
	public class FanTowards_
	{
		public static Dictionary<string,object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string,object>();
			// Source and every channel source name FanTowards.png. The loaded asset name is this
			// path without the extension.
			result.Add("Source", @"WindowElements\Icons\FanTowards.png");
			result.Add("Importer", @"TextureImporter");
			result.Add("Processor", @"TextureChannelsProcessor");
			result.Add("ProcessorParameters_RedChannelSource", @"WindowElements\Icons\FanTowards.png");
			result.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\Icons\FanTowards.png");
			result.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\Icons\FanTowards.png");
			result.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\Icons\FanTowards.png");
			// The output channels take red, green, blue and alpha from the matching source
			// channels, in the same order.
			result.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			result.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			result.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			result.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			result.Add("ProcessorParameters_UseAlphaChannel", @"True");
			result.Add("ProcessorParameters_GenerateMipmaps", @"False");
			result.Add("ProcessorParameters_PremultiplyAlpha", @"True");
			// DxtCompressed is chosen here, where several sibling icons use Color. Premultiplied
			// alpha is still requested just above.
			result.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			return result;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Icons\FanTowards");
		}
	}
}
