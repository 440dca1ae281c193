/*
 * Describes and loads one texture. GetMetadata returns the build settings for the source image as
 * string pairs, and GetEntity loads the compiled asset through engine.Content. The two methods do
 * not call each other. GetEntity does not read the metadata and loads only by its fixed asset
 * name.
 */
namespace Entities__.Enemies__.Bifurcator__.Phase1Material__ {
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    
    public class DiffuseMap_ {
        
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // All four output channels are taken from Diffuse.png, each from its matching channel:
            // red to red, green to green, and so on.
            metadata.Add("Source", "Enemies\\Bifurcator\\Phase1Material\\Diffuse.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Bifurcator\\Phase1Material\\Diffuse.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Bifurcator\\Phase1Material\\Diffuse.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Bifurcator\\Phase1Material\\Diffuse.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Bifurcator\\Phase1Material\\Diffuse.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Flags are stored as the strings "True" and "False", not as bools. Here alpha is
            // premultiplied and UseAlphaChannel is "False".
            metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return metadata;
        }
        
        public static Texture2D GetEntity(Engine engine) {
            // The asset name has no file extension and differs from the source image name:
            // DiffuseMap rather than Diffuse.
            return engine.Content.Load<Texture2D>("Enemies\\Bifurcator\\Phase1Material\\DiffuseMap");
        }
    }
}
