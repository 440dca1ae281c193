/*
 * Supplies the cycles-pill texture. GetMetadata returns a newly built table of import settings on
 * every call, so callers can change it without affecting one another. GetEntity loads the built
 * texture by content path and does not consult that table.
 */
namespace Entities__.WindowElements__.Icons__
{
	using System.Collections.Generic;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Zendetix.Paragon.UserInterface;
	
	public class CyclesPill_
	{
		public static Dictionary<string,object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string,object>();
			result.Add("Source", @"WindowElements\Icons\CyclesPill.png");
			result.Add("Importer", @"TextureImporter");
			result.Add("Processor", @"TextureChannelsProcessor");
			// Every channel source is the one CyclesPill.png file, and the source-channel keys
			// below map red, green, blue and alpha straight across in order.
			result.Add("ProcessorParameters_RedChannelSource", @"WindowElements\Icons\CyclesPill.png");
			result.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\Icons\CyclesPill.png");
			result.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\Icons\CyclesPill.png");
			result.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\Icons\CyclesPill.png");
			result.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			result.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			result.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			result.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			// These settings use string values: alpha is used and premultiplied, no mipmaps are
			// requested, and the format is Color rather than DxtCompressed.
			result.Add("ProcessorParameters_UseAlphaChannel", @"True");
			result.Add("ProcessorParameters_GenerateMipmaps", @"False");
			result.Add("ProcessorParameters_PremultiplyAlpha", @"True");
			result.Add("ProcessorParameters_TextureFormat", @"Color");
			return result;
		}
		
		/// <summary>
		/// The asset name is the Source path with ".png" removed. If the source file is renamed,
		/// both strings must change together.
		/// </summary>
		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Icons\CyclesPill");
		}
	}
}
