/*
 * Gives the import settings and the loader for the TechAnglePanelEnabledPR1 image. The methods are
 * static, share nothing and can be called separately. GetMetadata never touches the engine, while
 * GetEntity depends on engine.Content to resolve the asset name.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.WindowElements__.NewBorder__
{
	public class TechAnglePanelEnabledPR1_
	{
		/// <summary>
		/// Builds a new dictionary each time. Source, importer and processor come first, then
		/// processor settings under the ProcessorParameters_ prefix.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
#pragma warning disable 162
			metadata.Add("Source", @"WindowElements\NewBorder\TechAnglePanelEnabledPR1.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			// One file feeds all four channels unchanged.
			metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\NewBorder\TechAnglePanelEnabledPR1.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\NewBorder\TechAnglePanelEnabledPR1.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\NewBorder\TechAnglePanelEnabledPR1.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\NewBorder\TechAnglePanelEnabledPR1.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			// Mipmaps are requested as the string "True".
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
			metadata.Add("ProcessorParameters_TextureFormat", "Color");

#pragma warning restore 162
			return metadata;
		}

		public static Texture2D GetEntity(Engine engine)
		{
#pragma warning disable 162
			// The name drops the .png of Source.
			return engine.Content.Load<Texture2D>(@"WindowElements\NewBorder\TechAnglePanelEnabledPR1");
#pragma warning restore 162
		}
	}
}
