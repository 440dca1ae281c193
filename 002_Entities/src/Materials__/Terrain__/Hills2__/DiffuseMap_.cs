/*
 * Describes how the Hills2 diffuse texture is built from diffuse.png and loads the built texture.
 * GetMetadata returns a new dictionary whose values are all strings. GetEntity loads the texture
 * through the engine's content manager. DiffuseMaterial in this namespace requests it under
 * Materials.Terrain.Hills2.DiffuseMap, for both its diffuse and specular slots.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using C = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Terrain__.Hills2__
{
	public class DiffuseMap_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> fields = new Dictionary<string, object>();
			fields.Add("Source", @"Materials\Terrain\Hills2\diffuse.png");
			fields.Add("Importer", "TextureImporter");
			fields.Add("Processor", "TextureChannelsProcessor");
			// All four channels come unchanged from diffuse.png. Alpha is mapped, but both
			// UseAlphaChannel and PremultiplyAlpha are "False".
			fields.Add("ProcessorParameters_RedChannelSource", @"Materials\Terrain\Hills2\diffuse.png");
			fields.Add("ProcessorParameters_GreenChannelSource", @"Materials\Terrain\Hills2\diffuse.png");
			fields.Add("ProcessorParameters_BlueChannelSource", @"Materials\Terrain\Hills2\diffuse.png");
			fields.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Terrain\Hills2\diffuse.png");
			fields.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			fields.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			fields.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			fields.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			fields.Add("ProcessorParameters_UseAlphaChannel", "False");
			fields.Add("ProcessorParameters_GenerateMipmaps", "True");
			fields.Add("ProcessorParameters_PremultiplyAlpha", "False");
			fields.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return fields;
		}
		public static C.Texture2D GetEntity(Engine engine)
		{
			// Load uses the asset name DiffuseMap, not the Source path. Changing one does not
			// update the other.
			ContentManager p = engine.Content;
			return p.Load<C.Texture2D>(@"Materials\Terrain\Hills2\DiffuseMap");
		}
	}
}
