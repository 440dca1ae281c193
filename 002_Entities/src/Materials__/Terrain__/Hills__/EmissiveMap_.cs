/*
 * Sets out how the Hills emissive texture is built from Emissive.png and loads the built texture.
 * GetMetadata returns a fresh string-valued settings dictionary on each call. GetEntity reads the
 * texture through the engine's content manager.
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
	public class EmissiveMap_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> fields = new Dictionary<string, object>();
			fields.Add("Source", @"Materials\Terrain\Hills\Emissive.png");
			fields.Add("Importer", "TextureImporter");
			fields.Add("Processor", "TextureChannelsProcessor");
			// All four channels copy the same-named channel of Emissive.png. UseAlphaChannel is
			// "True", so alpha is kept, and PremultiplyAlpha is "False", so it is not multiplied
			// into the colour.
			fields.Add("ProcessorParameters_RedChannelSource", @"Materials\Terrain\Hills\Emissive.png");
			fields.Add("ProcessorParameters_GreenChannelSource", @"Materials\Terrain\Hills\Emissive.png");
			fields.Add("ProcessorParameters_BlueChannelSource", @"Materials\Terrain\Hills\Emissive.png");
			fields.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Terrain\Hills\Emissive.png");
			fields.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			fields.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			fields.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			fields.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			fields.Add("ProcessorParameters_UseAlphaChannel", "True");
			fields.Add("ProcessorParameters_GenerateMipmaps", "True");
			fields.Add("ProcessorParameters_PremultiplyAlpha", "False");
			fields.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return fields;
		}
		public static C.Texture2D GetEntity(Engine engine)
		{
			// Load goes by the asset name EmissiveMap, not by Emissive.png. The two names are kept
			// separately.
			ContentManager p = engine.Content;
			return p.Load<C.Texture2D>(@"Materials\Terrain\Hills\EmissiveMap");
		}
	}
}
