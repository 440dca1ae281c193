/*
 * Records how a packed occlusion-and-specular texture is built in Phase2Material, and loads it.
 * GetMetadata returns the source files and per-channel picks as strings. GetEntity loads the
 * compiled asset through engine.Content without reading the metadata.
 */
namespace Entities__.Enemies__.Bifurcator__.Phase2Material__ {
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    
    public class SpecularMap_ {
        
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Source is Occlusion.png, although the loaded asset is named SpecularMap.
            metadata.Add("Source", "Enemies\\Bifurcator\\Phase2Material\\Occlusion.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Bifurcator\\Phase2Material\\Occlusion.png");
            // Only green comes from Specular.png. Red, blue and alpha come from Occlusion.png.
            metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Bifurcator\\Phase2Material\\Specular.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Bifurcator\\Phase2Material\\Occlusion.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Bifurcator\\Phase2Material\\Occlusion.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            // Green takes Specular.png's red channel, giving occlusion red, specular red,
            // occlusion blue and occlusion alpha in the output.
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Both UseAlphaChannel and PremultiplyAlpha are "False", stored as strings.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return metadata;
        }
        
        public static Texture2D GetEntity(Engine engine) {
            return engine.Content.Load<Texture2D>("Enemies\\Bifurcator\\Phase2Material\\SpecularMap");
        }
    }
}
