/*
 * Declares how the CardGrass1 texture is built from cardgrass1.png and loads the built texture.
 * GetMetadata returns a new dictionary of string settings on each call, and GetEntity goes through
 * the engine's content manager. CardGrass1Material requests the dotted name
 * Materials.Terrain.CardGrass1.CardGrass1, which mirrors this class's namespace and name.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using C = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Terrain__.CardGrass1__
{
	public class CardGrass1_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> fields = new Dictionary<string, object>();
			fields.Add("Source", @"Materials\Terrain\cardgrass1\cardgrass1.png");
			fields.Add("Importer", "TextureImporter");
			fields.Add("Processor", "TextureChannelsProcessor");
			// All four channels come straight from the same image. Both UseAlphaChannel and
			// PremultiplyAlpha are "True", so alpha is kept and premultiplied.
			fields.Add("ProcessorParameters_RedChannelSource", @"Materials\Terrain\cardgrass1\cardgrass1.png");
			fields.Add("ProcessorParameters_GreenChannelSource", @"Materials\Terrain\cardgrass1\cardgrass1.png");
			fields.Add("ProcessorParameters_BlueChannelSource", @"Materials\Terrain\cardgrass1\cardgrass1.png");
			fields.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Terrain\cardgrass1\cardgrass1.png");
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
			// The Source path uses lower-case cardgrass1, while this load name uses CardGrass1.
			// The two strings are separate, so changing one does not change the other.
			ContentManager p = engine.Content;
			return p.Load<C.Texture2D>(@"Materials\Terrain\CardGrass1\CardGrass1");
		}
	}
}
