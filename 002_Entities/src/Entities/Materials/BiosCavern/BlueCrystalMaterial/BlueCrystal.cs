/*
 * Describes how one texture is imported and loads the result. GetMetadata returns content-build
 * settings as string keys mapped to string values. GetEntity loads the built Texture2D through
 * engine.Content by asset name; it does not read the metadata dictionary.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.BiosCavern__.BlueCrystalMaterial__
{
    public class BlueCrystal_
    {
		public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
			// Source and all four channel sources name the same Diffuse.png, and each output
			// channel is mapped to the input channel of the same name.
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
			// These flags are stored as the strings "True" and "False", not as bools. Here alpha
			// is not used, mipmaps are generated, alpha is premultiplied and the format is
			// DXT-compressed.
			metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
			metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return metadata;
        }
        public static Texture2D GetEntity(Engine engine)
        {
            // The asset name "BlueCrystal" differs from the source file name. Every metadata entry
            // here matches DiffuseMap's entry for entry, so only this load name sets the two
            // apart.
            return engine.Content.Load<Texture2D>("Materials\\BiosCavern\\BlueCrystalMaterial\\BlueCrystal");
        }
    }
}
