/*
 * Describes and loads one glow image. GetMetadata records the PNG path together with importer and
 * processor names and their parameters, and GetEntity fetches the finished Texture2D from
 * engine.Content by asset name. The two static methods share nothing.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.WindowElements__.NewBorder__
{
	public class TechAnglePanelEnabledPL1Glow_
	{
		/// <summary>
		/// Each call allocates a fresh dictionary, so no caller sees another's changes. The engine
		/// argument is never read.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
#pragma warning disable 162
			metadata.Add("Source", @"WindowElements\NewBorder\TechAnglePanelEnabledPL1Glow.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			// Every channel source is the same PNG, and each target takes the like-named source
			// channel.
			metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\NewBorder\TechAnglePanelEnabledPL1Glow.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\NewBorder\TechAnglePanelEnabledPL1Glow.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\NewBorder\TechAnglePanelEnabledPL1Glow.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\NewBorder\TechAnglePanelEnabledPL1Glow.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// Mipmaps and premultiplied alpha are both requested, each as the string "True".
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
			// Same path as Source, lacking .png.
			return engine.Content.Load<Texture2D>(@"WindowElements\NewBorder\TechAnglePanelEnabledPL1Glow");
#pragma warning restore 162
		}
	}
}
