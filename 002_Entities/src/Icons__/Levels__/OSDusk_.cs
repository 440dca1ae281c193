/*
 * Supplies the build settings and loader for the level icon from Icons\Levels\OSDusk.png.
 * GetMetadata creates a fresh dictionary naming the importer and the channel processor. Its
 * parameters source every channel from that same image and map each channel to itself. GetEntity
 * loads the built texture by the same path minus its extension.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Icons__.Levels__ {
	public class OSDusk_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", @"Icons\Levels\OSDusk.png");
			metadata.Add("Importer", @"TextureImporter");
			metadata.Add("Processor", @"TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", @"Icons\Levels\OSDusk.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", @"Icons\Levels\OSDusk.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", @"Icons\Levels\OSDusk.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", @"Icons\Levels\OSDusk.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			// Flags and the texture format are stored as text ("True", "False", "Color"), so
			// anything reading these values receives strings, not bool or enum values.
			metadata.Add("ProcessorParameters_UseAlphaChannel", @"True");
			metadata.Add("ProcessorParameters_GenerateMipmaps", @"False");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
			metadata.Add("ProcessorParameters_TextureFormat", @"Color");
			return metadata;
		}

		public static Texture2D GetEntity(Engine engine) {
			return engine.Content.Load<Texture2D>(@"Icons\Levels\OSDusk");
		}
	}
}
