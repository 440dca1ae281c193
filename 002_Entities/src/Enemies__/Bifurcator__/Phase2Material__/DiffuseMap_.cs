/*
 * Describes and loads a diffuse texture. GetMetadata returns build settings as string pairs, and
 * GetEntity loads the compiled asset through engine.Content. The settings match the
 * Phase1Material__ diffuse map except that the paths point under Phase2Material. GetEntity does
 * not read the metadata.
 */
namespace Entities__.Enemies__.Bifurcator__.Phase2Material__ {
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    
    public class DiffuseMap_ {
        
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // All four channels are copied from Diffuse.png in this folder, each channel mapped to
            // itself.
            metadata.Add("Source", "Enemies\\Bifurcator\\Phase2Material\\Diffuse.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Bifurcator\\Phase2Material\\Diffuse.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Bifurcator\\Phase2Material\\Diffuse.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Bifurcator\\Phase2Material\\Diffuse.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Bifurcator\\Phase2Material\\Diffuse.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Flags are strings. UseAlphaChannel is "False" and PremultiplyAlpha is "True", as in
            // the Phase1Material__ diffuse map.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return metadata;
        }
        
        public static Texture2D GetEntity(Engine engine) {
            // The asset path has no extension and ends in DiffuseMap rather than the source name
            // Diffuse.
            return engine.Content.Load<Texture2D>("Enemies\\Bifurcator\\Phase2Material\\DiffuseMap");
        }
    }
}
