/*
 * Records how a packed normal texture is built from two images in Phase2Material, and loads the
 * result. GetMetadata gives the source paths and channel mapping as strings. GetEntity loads the
 * compiled asset through engine.Content and does not read that mapping.
 */
namespace Entities__.Enemies__.Bifurcator__.Phase2Material__ {
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    
    public class NormalMap_ {
        
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Enemies\\Bifurcator\\Phase2Material\\Normal.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Bifurcator\\Phase2Material\\Normal.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Bifurcator\\Phase2Material\\Normal.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Bifurcator\\Phase2Material\\Normal.png");
            // Only the alpha channel comes from another file, Height.png. Red, green and blue are
            // taken from Normal.png.
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Bifurcator\\Phase2Material\\Height.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            // Height.png's red channel becomes the output alpha. The texture therefore packs the
            // normal image's RGB with height in alpha.
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
            // UseAlphaChannel is "True" so the packed alpha is kept. Premultiplying is off.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return metadata;
        }
        
        public static Texture2D GetEntity(Engine engine) {
            // The asset name is NormalMap with no extension, which differs from the source file
            // Normal.png.
            return engine.Content.Load<Texture2D>("Enemies\\Bifurcator\\Phase2Material\\NormalMap");
        }
    }
}
