/*
 * Holds the build settings for an emissive texture and loads its compiled form. GetMetadata builds
 * a new string-keyed dictionary that names the source image, importer, processor and channel
 * mapping. GetEntity ignores that dictionary and loads the asset through engine.Content by a fixed
 * name.
 */
namespace Entities__.Enemies__.Bifurcator__.Phase1Material__ {
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    
    public class EmissiveMap_ {
        
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Every channel comes straight from Emissive.png, with red, green, blue and alpha each
            // mapped to itself.
            metadata.Add("Source", "Enemies\\Bifurcator\\Phase1Material\\Emissive.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Bifurcator\\Phase1Material\\Emissive.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Bifurcator\\Phase1Material\\Emissive.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Bifurcator\\Phase1Material\\Emissive.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Bifurcator\\Phase1Material\\Emissive.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Here UseAlphaChannel is "True" and PremultiplyAlpha is "False", the reverse of this
            // material's diffuse map settings. The values are strings, not bools.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return metadata;
        }
        
        public static Texture2D GetEntity(Engine engine) {
            // The asset path is given without an extension, and its last part, EmissiveMap,
            // differs from the source file name.
            return engine.Content.Load<Texture2D>("Enemies\\Bifurcator\\Phase1Material\\EmissiveMap");
        }
    }
}
