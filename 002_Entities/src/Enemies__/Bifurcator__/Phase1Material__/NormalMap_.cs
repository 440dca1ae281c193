/*
 * Records how a packed normal texture is built from two images, and loads the result. GetMetadata
 * returns the source paths and channel mapping as strings. GetEntity loads the compiled asset
 * through engine.Content and does not consult the metadata.
 */
namespace Entities__.Enemies__.Bifurcator__.Phase1Material__ {
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    
    public class NormalMap_ {
        
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Enemies\\Bifurcator\\Phase1Material\\Normal.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Bifurcator\\Phase1Material\\Normal.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Bifurcator\\Phase1Material\\Normal.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Bifurcator\\Phase1Material\\Normal.png");
            // Alpha is the only channel taken from a different file, Height.png. Red, green and
            // blue come from Normal.png.
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Bifurcator\\Phase1Material\\Height.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            // Alpha reads Height.png's red channel, so the packed texture holds Normal.png's RGB
            // plus the height image's red in alpha.
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
            // UseAlphaChannel is "True" so that the packed alpha is kept. PremultiplyAlpha is
            // "False".
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return metadata;
        }
        
        public static Texture2D GetEntity(Engine engine) {
            // The loaded name ends in NormalMap, not Normal, and carries no extension.
            return engine.Content.Load<Texture2D>("Enemies\\Bifurcator\\Phase1Material\\NormalMap");
        }
    }
}
