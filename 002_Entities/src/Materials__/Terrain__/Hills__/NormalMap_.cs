/*
 * Describes how the Hills normal texture is built and loads the built result. GetMetadata returns
 * the settings as a new dictionary with string values. GetEntity loads through the engine's
 * content manager. The Hills2 DiffuseMaterial requests this texture under
 * Materials.Terrain.Hills.NormalMap.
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
	public class NormalMap_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> fields = new Dictionary<string, object>();
			fields.Add("Source", @"Materials\Terrain\Hills\Normal.png");
			fields.Add("Importer", "TextureImporter");
			fields.Add("Processor", "TextureChannelsProcessor");
			// Red, green and blue come channel for channel from Normal.png. Alpha takes the red
			// channel of Height.png, so height rides in the alpha of the output. UseAlphaChannel
			// is "True" to keep it.
			fields.Add("ProcessorParameters_RedChannelSource", @"Materials\Terrain\Hills\Normal.png");
			fields.Add("ProcessorParameters_GreenChannelSource", @"Materials\Terrain\Hills\Normal.png");
			fields.Add("ProcessorParameters_BlueChannelSource", @"Materials\Terrain\Hills\Normal.png");
			fields.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Terrain\Hills\Height.png");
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
			// This asset name differs from the Source file, and the two are not linked.
			ContentManager p = engine.Content;
			return p.Load<C.Texture2D>(@"Materials\Terrain\Hills\NormalMap");
		}
	}
}
