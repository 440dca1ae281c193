/*
 * Supplies the KeyLock_I texture, which KeyLock_IMaterial_ uses as its diffuse map through a
 * dotted name with the same segments. GetMetadata returns a fresh import-settings table, and
 * GetEntity loads the texture by content path without reading that table. Like ImpassableLarge_
 * and LockLarge_, it requests mipmaps and DxtCompressed output.
 */
namespace Entities__.WindowElements__.Icons__
{
	using System.Collections.Generic;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Zendetix.Paragon.UserInterface;
	
	public class KeyLock_I_
	{
		public static Dictionary<string,object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string,object>();
			// Source and every channel source name KeyLock_I.png.
			result.Add("Source", @"WindowElements\Icons\KeyLock_I.png");
			result.Add("Importer", @"TextureImporter");
			result.Add("Processor", @"TextureChannelsProcessor");
			result.Add("ProcessorParameters_RedChannelSource", @"WindowElements\Icons\KeyLock_I.png");
			result.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\Icons\KeyLock_I.png");
			result.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\Icons\KeyLock_I.png");
			result.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\Icons\KeyLock_I.png");
			// Channels map straight across: red from Red, green from Green, blue from Blue, alpha
			// from Alpha.
			result.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			result.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			result.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			result.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			result.Add("ProcessorParameters_UseAlphaChannel", @"True");
			// Mipmaps are "True" here and the format is DxtCompressed, unlike the Color icons such
			// as KeyIcon_.
			result.Add("ProcessorParameters_GenerateMipmaps", @"True");
			result.Add("ProcessorParameters_PremultiplyAlpha", @"True");
			result.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			return result;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Icons\KeyLock_I");
		}
	}
}
