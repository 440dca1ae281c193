/*
 * Describes how the sandstone normal texture is built and loads the built result. GetMetadata
 * returns the build settings as a new dictionary on each call, with every value stored as a
 * string. GetEntity gets the finished texture from the engine's content manager.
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
	public class NormalMap_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> fields = new Dictionary<string, object>();
			fields.Add("Source", @"Materials\StoneTile\Sandstone\Normal.png");
			fields.Add("Importer", "TextureImporter");
			fields.Add("Processor", "TextureChannelsProcessor");
			// Red, green and blue are copied channel for channel from Normal.png. Alpha is filled
			// from the red channel of a separate Height.png, so the output keeps a height value
			// beside the three normal channels.
			fields.Add("ProcessorParameters_RedChannelSource", @"Materials\StoneTile\Sandstone\Normal.png");
			fields.Add("ProcessorParameters_GreenChannelSource", @"Materials\StoneTile\Sandstone\Normal.png");
			fields.Add("ProcessorParameters_BlueChannelSource", @"Materials\StoneTile\Sandstone\Normal.png");
			fields.Add("ProcessorParameters_AlphaChannelSource", @"Materials\StoneTile\Sandstone\Height.png");
			fields.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			fields.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			fields.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			fields.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
			fields.Add("ProcessorParameters_UseAlphaChannel", "True");
			fields.Add("ProcessorParameters_GenerateMipmaps", "True");
			fields.Add("ProcessorParameters_PremultiplyAlpha", "False");
			fields.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return fields;
		}
		public static C.Texture2D GetEntity(Engine engine)
		{
			// Load is keyed by this asset name, not by the Source path in the metadata, so
			// renaming one does not change the other.
			ContentManager p = engine.Content;
			return p.Load<C.Texture2D>(@"Materials\StoneTile\Sandstone\NormalMap");
		}
	}
}
