/*
 * Describes and loads the BubbleGold1 border texture. GetMetadata returns a new string table
 * listing the PNG source, the importer and processor, and the processor's parameters. GetEntity
 * loads the result through the engine's content loader by the extension-less asset name.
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
	public class BubbleGold1_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			// The source path carries the .png extension, which the asset name in GetEntity leaves
			// off.
			metadata.Add("Source", "WindowElements\\NewBorder\\BubbleGold1.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			// All channel sources point at the same PNG, and the channel entries below map each
			// output channel straight to its matching input channel.
			metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\BubbleGold1.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\BubbleGold1.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\BubbleGold1.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\BubbleGold1.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			// Mipmap generation is "False" for this texture, while alpha use and premultiplication
			// are "True". All of these values are strings, and Dictionary.Add rejects a duplicate
			// key with an exception.
			metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
			metadata.Add("ProcessorParameters_TextureFormat", "Color");
			return metadata;
		}
		public static Texture2D GetEntity(Engine engine) {
			return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\BubbleGold1");
		}
	}
}
