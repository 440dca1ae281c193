/*
 * Gives the build settings for the Hills diffuse texture from Diffuse.png and loads the built
 * texture. GetMetadata returns a new dictionary with string values. GetEntity loads the texture
 * through the engine's content manager by asset name.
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
	public class DiffuseMap_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> fields = new Dictionary<string, object>();
			fields.Add("Source", @"Materials\Terrain\Hills\Diffuse.png");
			fields.Add("Importer", "TextureImporter");
			fields.Add("Processor", "TextureChannelsProcessor");
			// Every channel copies the matching channel of Diffuse.png. Here UseAlphaChannel is
			// "False" while PremultiplyAlpha is "True". The two Hills1 and Hills2 diffuse maps set
			// both flags to "False".
			fields.Add("ProcessorParameters_RedChannelSource", @"Materials\Terrain\Hills\Diffuse.png");
			fields.Add("ProcessorParameters_GreenChannelSource", @"Materials\Terrain\Hills\Diffuse.png");
			fields.Add("ProcessorParameters_BlueChannelSource", @"Materials\Terrain\Hills\Diffuse.png");
			fields.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Terrain\Hills\Diffuse.png");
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
			// The load name DiffuseMap is independent of the Source path. Renaming the source file
			// does not change what Load asks for.
			ContentManager p = engine.Content;
			return p.Load<C.Texture2D>(@"Materials\Terrain\Hills\DiffuseMap");
		}
	}
}
