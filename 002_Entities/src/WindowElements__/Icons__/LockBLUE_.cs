/*
 * Supplies a recoloured variant of the lock texture. It is built from the same Lock.png as Lock_
 * but with a different channel mapping, and it is loaded under its own asset name, LockBLUE.
 * GetMetadata returns a fresh table on each call, and GetEntity does not read it.
 */
namespace Entities__.WindowElements__.Icons__
{
	using System.Collections.Generic;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Zendetix.Paragon.UserInterface;
	
	public class LockBLUE_
	{
		public static Dictionary<string,object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string,object>();
			// Source is Lock.png, not a LockBLUE file, so this asset and Lock_ share one source
			// image while the content names differ.
			result.Add("Source", @"WindowElements\Icons\Lock.png");
			result.Add("Importer", @"TextureImporter");
			result.Add("Processor", @"TextureChannelsProcessor");
			result.Add("ProcessorParameters_RedChannelSource", @"WindowElements\Icons\Lock.png");
			result.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\Icons\Lock.png");
			result.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\Icons\Lock.png");
			result.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\Icons\Lock.png");
			// Output red takes the source's Alpha, and output green and blue both take the
			// source's Blue. For a source pixel (R, G, B, A) the keys map it to (A, B, B, A); for
			// example, (10, 20, 30, 200) maps to (200, 30, 30, 200).
			result.Add("ProcessorParameters_RedChannelSourceChannel", @"Alpha");
			result.Add("ProcessorParameters_GreenChannelSourceChannel", @"Blue");
			result.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			result.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			result.Add("ProcessorParameters_UseAlphaChannel", @"True");
			result.Add("ProcessorParameters_GenerateMipmaps", @"False");
			result.Add("ProcessorParameters_PremultiplyAlpha", @"True");
			result.Add("ProcessorParameters_TextureFormat", @"Color");
			return result;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
		{
			// The asset name LockBLUE does not match the Source file name. Renaming either side
			// will not keep the other in step.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Icons\LockBLUE");
		}
	}
}
