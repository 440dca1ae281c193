/*
 * Holds the build settings for a sandstone texture that packs channels from two source images into
 * one, and loads the built result. GetMetadata returns the settings as a new dictionary with
 * string values. GetEntity loads the texture by its asset name through the engine's content
 * manager.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using C = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.StoneTile__.Sandstone__
{
	public class SpecularMap_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> fields = new Dictionary<string, object>();
			fields.Add("Source", @"Materials\StoneTile\Sandstone\Occlusion.png");
			fields.Add("Importer", "TextureImporter");
			fields.Add("Processor", "TextureChannelsProcessor");
			// Channels are mixed across files. Red, blue and alpha come from the matching channels
			// of Occlusion.png, while green takes the red channel of Specular.png.
			fields.Add("ProcessorParameters_RedChannelSource", @"Materials\StoneTile\Sandstone\Occlusion.png");
			fields.Add("ProcessorParameters_GreenChannelSource", @"Materials\StoneTile\Sandstone\Specular.png");
			fields.Add("ProcessorParameters_BlueChannelSource", @"Materials\StoneTile\Sandstone\Occlusion.png");
			fields.Add("ProcessorParameters_AlphaChannelSource", @"Materials\StoneTile\Sandstone\Occlusion.png");
			fields.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			fields.Add("ProcessorParameters_GreenChannelSourceChannel", "Red");
			fields.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			fields.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// An alpha source is named, but UseAlphaChannel is "False". Booleans here are the
			// strings "True" and "False", not bool values.
			fields.Add("ProcessorParameters_UseAlphaChannel", "False");
			fields.Add("ProcessorParameters_GenerateMipmaps", "True");
			fields.Add("ProcessorParameters_PremultiplyAlpha", "False");
			fields.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return fields;
		}
		public static C.Texture2D GetEntity(Engine engine)
		{
			ContentManager p = engine.Content;
			return p.Load<C.Texture2D>(@"Materials\StoneTile\Sandstone\SpecularMap");
		}
	}
}
