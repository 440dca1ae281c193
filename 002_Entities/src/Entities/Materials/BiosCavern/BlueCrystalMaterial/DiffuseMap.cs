/*
 * Gives the import settings for the diffuse texture of the blue crystal material and loads the
 * built texture. GetMetadata and GetEntity are independent: the settings shape the content build,
 * and GetEntity only loads the asset by its name.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.BiosCavern__.BlueCrystalMaterial__
{
    public class DiffuseMap_
    {
		public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
			// Each output channel is mapped to its own channel of the single source image,
			// Diffuse.png, set by the four ChannelSource and four SourceChannel keys.
			metadata.Add("Source", "Materials\\BiosCavern\\BlueCrystalMaterial\\Diffuse.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", "Materials\\BiosCavern\\BlueCrystalMaterial\\Diffuse.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "Materials\\BiosCavern\\BlueCrystalMaterial\\Diffuse.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Materials\\BiosCavern\\BlueCrystalMaterial\\Diffuse.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Materials\\BiosCavern\\BlueCrystalMaterial\\Diffuse.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// Values are strings, so a reader must parse "False" and "True". Alpha is not used,
			// mipmaps are made, alpha is premultiplied, and DXT compression is chosen.
			metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
			metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return metadata;
        }
        public static Texture2D GetEntity(Engine engine)
        {
            // The asset is loaded by name, with no file extension and a folder path relative to
            // the content root; this name is what tells it apart from BlueCrystal_, whose metadata
            // is the same.
            return engine.Content.Load<Texture2D>("Materials\\BiosCavern\\BlueCrystalMaterial\\DiffuseMap");
        }
    }
}
