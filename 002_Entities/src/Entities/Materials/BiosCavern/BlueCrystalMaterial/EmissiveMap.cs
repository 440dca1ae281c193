/*
 * Gives the import settings for the emissive texture of the blue crystal material and loads the
 * built texture by asset name. Its metadata uses the same keys as the diffuse entries but points
 * at Emissive.png and sets its two alpha flags the other way.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.BiosCavern__.BlueCrystalMaterial__
{
    public class EmissiveMap_
    {
		public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
			// The source and all four channel sources name Emissive.png, with red, green, blue and
			// alpha each taken from the channel of the same name.
			metadata.Add("Source", "Materials\\BiosCavern\\BlueCrystalMaterial\\Emissive.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", "Materials\\BiosCavern\\BlueCrystalMaterial\\Emissive.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "Materials\\BiosCavern\\BlueCrystalMaterial\\Emissive.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "Materials\\BiosCavern\\BlueCrystalMaterial\\Emissive.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "Materials\\BiosCavern\\BlueCrystalMaterial\\Emissive.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// UseAlphaChannel "True" and PremultiplyAlpha "False" are the only two settings that
			// differ from the two diffuse textures. Mipmaps and DXT compression are kept the same.
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
			metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return metadata;
        }
        public static Texture2D GetEntity(Engine engine)
        {
            // GetEntity ignores the metadata and loads the built asset by this name through
            // engine.Content.
            return engine.Content.Load<Texture2D>("Materials\\BiosCavern\\BlueCrystalMaterial\\EmissiveMap");
        }
    }
}
