/*
 * Supplies import metadata and a runtime loader for TechAnglePanelEnabledPLGlow.png. GetMetadata
 * only builds data from constants, and GetEntity only asks engine.Content for the processed
 * texture. They share no fields, and neither calls the other.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.WindowElements__.NewBorder__
{
	public class TechAnglePanelEnabledPLGlow_
	{
		/// <summary>
		/// Engine is accepted but unused. A new dictionary comes back on every call, holding
		/// fifteen distinct keys.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
#pragma warning disable 162
			metadata.Add("Source", @"WindowElements\NewBorder\TechAnglePanelEnabledPLGlow.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			// All four channels read from this same file, each from its matching channel.
			metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\NewBorder\TechAnglePanelEnabledPLGlow.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\NewBorder\TechAnglePanelEnabledPLGlow.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\NewBorder\TechAnglePanelEnabledPLGlow.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\NewBorder\TechAnglePanelEnabledPLGlow.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			// Mipmap generation and premultiplied alpha are requested as the string "True".
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
			metadata.Add("ProcessorParameters_TextureFormat", "Color");

#pragma warning restore 162
			return metadata;
		}

		public static Texture2D GetEntity(Engine engine)
		{
#pragma warning disable 162
			// Loaded by the Source path stripped of .png.
			return engine.Content.Load<Texture2D>(@"WindowElements\NewBorder\TechAnglePanelEnabledPLGlow");
#pragma warning restore 162
		}
	}
}
