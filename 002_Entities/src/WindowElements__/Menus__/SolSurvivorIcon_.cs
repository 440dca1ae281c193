/*
 * Describes and loads the SolSurvivorIcon menu texture. GetMetadata fills a new table with the PNG
 * source, the importer and processor names, and the processor's channel, alpha, mipmap and format
 * settings. GetEntity loads the built texture through the engine's content loader by asset name.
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
	public class SolSurvivorIcon_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			// The .png extension appears only here; the asset name that GetEntity passes to Load
			// drops it.
			metadata.Add("Source", "WindowElements\\Menus\\SolSurvivorIcon.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			// Every channel source is the one PNG, and the four entries below route red, green,
			// blue and alpha each to itself.
			metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Menus\\SolSurvivorIcon.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Menus\\SolSurvivorIcon.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Menus\\SolSurvivorIcon.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Menus\\SolSurvivorIcon.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// The flags are the strings "True" or "False", not bools. A repeated key would make
			// Dictionary.Add throw.
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
			metadata.Add("ProcessorParameters_TextureFormat", "Color");
			return metadata;
		}
		public static Texture2D GetEntity(Engine engine) {
			return engine.Content.Load<Texture2D>("WindowElements\\Menus\\SolSurvivorIcon");
		}
	}
}
