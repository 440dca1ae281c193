/*
 * Lists the build settings for the CardGrass3 texture and loads the built texture. GetMetadata
 * returns a fresh dictionary of string settings on each call. GetEntity reads the texture through
 * the engine's content manager. CardGrass3Material requests
 * Materials.Terrain.CardGrass3.CardGrass3, which follows this class's namespace and name.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using C = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Terrain__.CardGrass3__
{
	public class CardGrass3_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> fields = new Dictionary<string, object>();
			fields.Add("Source", @"Materials\Terrain\cardgrass3\cardgrass3.png");
			fields.Add("Importer", "TextureImporter");
			fields.Add("Processor", "TextureChannelsProcessor");
			// Red, green, blue and alpha each copy their own channel of cardgrass3.png.
			// UseAlphaChannel and PremultiplyAlpha are both "True", so transparency is kept and
			// premultiplied.
			fields.Add("ProcessorParameters_RedChannelSource", @"Materials\Terrain\cardgrass3\cardgrass3.png");
			fields.Add("ProcessorParameters_GreenChannelSource", @"Materials\Terrain\cardgrass3\cardgrass3.png");
			fields.Add("ProcessorParameters_BlueChannelSource", @"Materials\Terrain\cardgrass3\cardgrass3.png");
			fields.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Terrain\cardgrass3\cardgrass3.png");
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
			// Load uses the name CardGrass3, while Source uses lower-case cardgrass3. These are
			// separate strings, so editing one leaves the other unchanged.
			ContentManager p = engine.Content;
			return p.Load<C.Texture2D>(@"Materials\Terrain\CardGrass3\CardGrass3");
		}
	}
}
