/*
 * Describes and loads the BubbleGray1 border texture. GetMetadata creates a fresh string table
 * naming the PNG source, the importer, the processor and the processor's settings. GetEntity loads
 * the built texture through the engine's content loader by asset name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Zendetix.Paragon.Graphics;

#pragma warning disable 169

namespace Entities__.WindowElements__.NewBorder__ {
	public class BubbleGray1_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			// The .png extension is kept here but dropped in the asset name that GetEntity loads.
			metadata.Add("Source", "WindowElements\\NewBorder\\BubbleGray1.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			// All four channel sources name the same PNG, and the channel entries that follow map
			// red, green, blue and alpha each onto itself.
			metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\BubbleGray1.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\BubbleGray1.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\BubbleGray1.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\BubbleGray1.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// Values are the strings "True" or "False" rather than bools. Dictionary.Add throws if
			// the same key is added twice.
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
			metadata.Add("ProcessorParameters_TextureFormat", "Color");
			return metadata;
		}
		public static Texture2D GetEntity(Engine engine) {
			return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\BubbleGray1");
		}
	}
}
