/*
 * Sets out how the Hills1 diffuse texture is built from diffuse.png and loads the built texture.
 * GetMetadata returns the settings as a new dictionary with string values. GetEntity reads the
 * texture through the engine's content manager. DiffuseMaterial in the same namespace requests it
 * as Materials.Terrain.Hills1.DiffuseMap.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using C = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Terrain__.Hills1__
{
	public class DiffuseMap_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> fields = new Dictionary<string, object>();
			fields.Add("Source", @"Materials\Terrain\Hills1\diffuse.png");
			fields.Add("Importer", "TextureImporter");
			fields.Add("Processor", "TextureChannelsProcessor");
			// Each channel copies the matching channel of diffuse.png. An alpha source is named,
			// but UseAlphaChannel is "False" and PremultiplyAlpha is "False".
			fields.Add("ProcessorParameters_RedChannelSource", @"Materials\Terrain\Hills1\diffuse.png");
			fields.Add("ProcessorParameters_GreenChannelSource", @"Materials\Terrain\Hills1\diffuse.png");
			fields.Add("ProcessorParameters_BlueChannelSource", @"Materials\Terrain\Hills1\diffuse.png");
			fields.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Terrain\Hills1\diffuse.png");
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
			// The load name DiffuseMap differs from the Source file name diffuse.png. They are
			// keyed separately, so renaming one does not change the other.
			ContentManager p = engine.Content;
			return p.Load<C.Texture2D>(@"Materials\Terrain\Hills1\DiffuseMap");
		}
	}
}
