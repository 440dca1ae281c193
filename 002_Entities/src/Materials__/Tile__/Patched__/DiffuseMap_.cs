/*
 * Declares how the patched tile diffuse texture is built from Diffuse.png and loads the built
 * texture. GetMetadata returns a new dictionary whose values are all strings. GetEntity loads the
 * texture by asset name through the engine's content manager.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using C = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Tile__.Patched__
{
	public class DiffuseMap_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> fields = new Dictionary<string, object>();
			fields.Add("Source", @"Materials\Tile\Patched\Diffuse.png");
			fields.Add("Importer", "TextureImporter");
			fields.Add("Processor", "TextureChannelsProcessor");
			// Each output channel copies the same-named channel of Diffuse.png. UseAlphaChannel is
			// "False" but PremultiplyAlpha is "True", matching the Hills diffuse settings.
			fields.Add("ProcessorParameters_RedChannelSource", @"Materials\Tile\Patched\Diffuse.png");
			fields.Add("ProcessorParameters_GreenChannelSource", @"Materials\Tile\Patched\Diffuse.png");
			fields.Add("ProcessorParameters_BlueChannelSource", @"Materials\Tile\Patched\Diffuse.png");
			fields.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Tile\Patched\Diffuse.png");
			fields.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			fields.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			fields.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			fields.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			fields.Add("ProcessorParameters_UseAlphaChannel", "False");
			fields.Add("ProcessorParameters_GenerateMipmaps", "True");
			fields.Add("ProcessorParameters_PremultiplyAlpha", "True");
			fields.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return fields;
		}
		public static C.Texture2D GetEntity(Engine engine)
		{
			// The load name DiffuseMap and the Source path Diffuse.png are separate strings.
			// Renaming one does not change the other.
			ContentManager p = engine.Content;
			return p.Load<C.Texture2D>(@"Materials\Tile\Patched\DiffuseMap");
		}
	}
}
