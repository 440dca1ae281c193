/*
 * Supplies both halves of one glow texture. GetMetadata lists how TechAnglePanelEnabledORGlow.png
 * is to be imported and processed, and GetEntity loads the processed texture through
 * engine.Content. The methods are static, and neither depends on the other.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.WindowElements__.NewBorder__
{
	public class TechAnglePanelEnabledORGlow_
	{
		/// <summary>
		/// A new dictionary is built on every call, and engine is unused.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
#pragma warning disable 162
			metadata.Add("Source", @"WindowElements\NewBorder\TechAnglePanelEnabledORGlow.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\NewBorder\TechAnglePanelEnabledORGlow.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\NewBorder\TechAnglePanelEnabledORGlow.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\NewBorder\TechAnglePanelEnabledORGlow.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\NewBorder\TechAnglePanelEnabledORGlow.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// Settings are string values such as "True" and "Color" rather than bool or enum
			// types.
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
			metadata.Add("ProcessorParameters_TextureFormat", "Color");

#pragma warning restore 162
			return metadata;
		}

		public static Texture2D GetEntity(Engine engine)
		{
#pragma warning disable 162
			// Loaded by name without the .png extension that Source carries.
			return engine.Content.Load<Texture2D>(@"WindowElements\NewBorder\TechAnglePanelEnabledORGlow");
#pragma warning restore 162
		}
	}
}
