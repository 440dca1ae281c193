/*
 * Pairs the import settings of one PNG with a loader for the texture built from it. GetMetadata
 * describes the source file, importer, processor and channel parameters, while GetEntity loads the
 * result from the engine's content. Neither method calls the other, and no state is shared.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.WindowElements__.NewBorder__
{
	public class TechAnglePanelEnabledOR1Glow_
	{
		/// <summary>
		/// Returns a new dictionary on each call and does not read engine. Each key is added once,
		/// so Add never throws for a duplicate.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
#pragma warning disable 162
			metadata.Add("Source", @"WindowElements\NewBorder\TechAnglePanelEnabledOR1Glow.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			// The four channel sources are one file, and each copies its own channel.
			metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\NewBorder\TechAnglePanelEnabledOR1Glow.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\NewBorder\TechAnglePanelEnabledOR1Glow.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\NewBorder\TechAnglePanelEnabledOR1Glow.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\NewBorder\TechAnglePanelEnabledOR1Glow.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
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
			// The asset name is the Source path minus .png.
			return engine.Content.Load<Texture2D>(@"WindowElements\NewBorder\TechAnglePanelEnabledOR1Glow");
#pragma warning restore 162
		}
	}
}
