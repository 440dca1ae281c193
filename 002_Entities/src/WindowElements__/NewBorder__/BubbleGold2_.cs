/*
 * Describes and loads the BubbleGold2 border texture. GetMetadata builds a new table of string
 * settings: the PNG source, its importer, its processor and that processor's options. GetEntity
 * loads the built texture through the engine's content loader by asset name.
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
	public class BubbleGold2_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			// GetEntity loads this same path without the .png extension.
			metadata.Add("Source", "WindowElements\\NewBorder\\BubbleGold2.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			// The one PNG supplies all four channels, and the entries below send each channel to
			// the channel of the same name.
			metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\BubbleGold2.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\BubbleGold2.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\BubbleGold2.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\BubbleGold2.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			// Mipmaps are turned off here with the string "False", while alpha use and
			// premultiplication are on. Each value is a string, and adding a key twice makes
			// Dictionary.Add throw.
			metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
			metadata.Add("ProcessorParameters_TextureFormat", "Color");
			return metadata;
		}
		public static Texture2D GetEntity(Engine engine) {
			return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\BubbleGold2");
		}
	}
}
