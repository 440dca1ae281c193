/*
 * Describes and loads the ScanIcon menu texture. GetMetadata builds a fresh string-keyed table
 * naming the PNG source, its importer and its processor, followed by the processor settings.
 * GetEntity loads the built texture through the engine's content loader by asset name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Zendetix.Paragon.Graphics;

#pragma warning disable 169

namespace Entities__.WindowElements__.Menus__ {
	public class ScanIcon_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			// The source keeps the .png extension, while GetEntity loads the same path without it.
			metadata.Add("Source", "WindowElements\\Menus\\ScanIcon.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			// All four channel sources name the same PNG, and the entries after them map each
			// output channel to the same-named channel of that image.
			metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Menus\\ScanIcon.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Menus\\ScanIcon.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Menus\\ScanIcon.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Menus\\ScanIcon.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// Values are stored as strings such as "True", not as booleans. Dictionary.Add throws
			// if a key is added twice.
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
			metadata.Add("ProcessorParameters_TextureFormat", "Color");
			return metadata;
		}
		public static Texture2D GetEntity(Engine engine) {
			return engine.Content.Load<Texture2D>("WindowElements\\Menus\\ScanIcon");
		}
	}
}
