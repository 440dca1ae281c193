/*
 * Gives the build settings for the CardGrass2 texture and loads the built texture. GetMetadata
 * returns a new string-valued dictionary on each call. GetEntity loads the texture through the
 * engine's content manager. CardGrass2Material asks for Materials.Terrain.CardGrass2.CardGrass2, a
 * name matching this class's namespace and name.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using C = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Terrain__.CardGrass2__
{
	public class CardGrass2_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> fields = new Dictionary<string, object>();
			fields.Add("Source", @"Materials\Terrain\cardgrass2\cardgrass2.png");
			fields.Add("Importer", "TextureImporter");
			fields.Add("Processor", "TextureChannelsProcessor");
			// Each output channel copies the same-named channel of cardgrass2.png. Alpha is kept
			// and premultiplied because both flags are "True". Mipmaps are generated, and the
			// format is DxtCompressed.
			fields.Add("ProcessorParameters_RedChannelSource", @"Materials\Terrain\cardgrass2\cardgrass2.png");
			fields.Add("ProcessorParameters_GreenChannelSource", @"Materials\Terrain\cardgrass2\cardgrass2.png");
			fields.Add("ProcessorParameters_BlueChannelSource", @"Materials\Terrain\cardgrass2\cardgrass2.png");
			fields.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Terrain\cardgrass2\cardgrass2.png");
			fields.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			fields.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			fields.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			fields.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			fields.Add("ProcessorParameters_UseAlphaChannel", "True");
			fields.Add("ProcessorParameters_GenerateMipmaps", "True");
			fields.Add("ProcessorParameters_PremultiplyAlpha", "True");
			fields.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return fields;
		}
		public static C.Texture2D GetEntity(Engine engine)
		{
			// The lower-case Source path and this mixed-case load name are independent strings.
			// Renaming one does not change the other.
			ContentManager p = engine.Content;
			return p.Load<C.Texture2D>(@"Materials\Terrain\CardGrass2\CardGrass2");
		}
	}
}
