/*
 * Describes how the Tumor normal texture is built and loaded. GetMetadata returns a new dictionary
 * that keeps RGB from Normal.png and fills alpha from the red channel of Height.png, with mipmaps
 * and DXT compression. GetEntity loads the built asset NormalMap through engine.Content. The
 * methods are independent, and GetMetadata does not use engine.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Tumor__.TumorMaterial__
{
    public class NormalMap_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // Add throws on a duplicate key, so every setting must be listed exactly once.
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            metadata.Add("Source", "Enemies\\Tumor\\TumorMaterial\\Normal.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Tumor\\TumorMaterial\\Normal.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Tumor\\TumorMaterial\\Normal.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Tumor\\TumorMaterial\\Normal.png");
            // Only alpha comes from a second file: a pixel whose Height.png red value is 200 gets
            // alpha 200, while its RGB stay those of Normal.png.
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Tumor\\TumorMaterial\\Height.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
            // UseAlphaChannel is True here because alpha carries the height data; the specular
            // maps set it False.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // Loads the built asset NormalMap, not the Source PNG named Normal.png.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies\\Tumor\\TumorMaterial\\NormalMap");
        }
    }
}
