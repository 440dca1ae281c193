/*
 * Holds the build settings for a Hills texture that combines channels from Occlusion.png and
 * Specular.png, and loads the built result. GetMetadata returns a new dictionary of string values.
 * GetEntity reads the texture through the engine's content manager.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using C = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Terrain__.Hills__
{
	public class SpecularMap_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> fields = new Dictionary<string, object>();
			fields.Add("Source", @"Materials\Terrain\Hills\Occlusion.png");
			fields.Add("Importer", "TextureImporter");
			fields.Add("Processor", "TextureChannelsProcessor");
			// Red, blue and alpha come from the matching channels of Occlusion.png. Green takes
			// the red channel of Specular.png instead, so specular sits in green.
			fields.Add("ProcessorParameters_RedChannelSource", @"Materials\Terrain\Hills\Occlusion.png");
			fields.Add("ProcessorParameters_GreenChannelSource", @"Materials\Terrain\Hills\Specular.png");
			fields.Add("ProcessorParameters_BlueChannelSource", @"Materials\Terrain\Hills\Occlusion.png");
			fields.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Terrain\Hills\Occlusion.png");
			fields.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			fields.Add("ProcessorParameters_GreenChannelSourceChannel", "Red");
			fields.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			fields.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// An alpha source is named, but UseAlphaChannel is "False". Mipmaps are generated, and
			// the output is DxtCompressed.
			fields.Add("ProcessorParameters_UseAlphaChannel", "False");
			fields.Add("ProcessorParameters_GenerateMipmaps", "True");
			fields.Add("ProcessorParameters_PremultiplyAlpha", "False");
			fields.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return fields;
		}
		public static C.Texture2D GetEntity(Engine engine)
		{
			ContentManager p = engine.Content;
			return p.Load<C.Texture2D>(@"Materials\Terrain\Hills\SpecularMap");
		}
	}
}
