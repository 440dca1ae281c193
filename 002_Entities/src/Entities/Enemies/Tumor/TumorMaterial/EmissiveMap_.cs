/*
 * Supplies the build settings and the loader for the Tumor emissive texture. GetMetadata returns a
 * new dictionary that copies Emissive.png channel for channel, red through alpha, with mipmaps and
 * DXT compression. GetEntity loads the built asset EmissiveMap through engine.Content. The two
 * methods share no state, and the metadata is rebuilt fresh on each call without reading engine.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Tumor__.TumorMaterial__
{
    public class EmissiveMap_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // Values are strings and keys are added with Add, so a repeated key would throw.
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            metadata.Add("Source", "Enemies\\Tumor\\TumorMaterial\\Emissive.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Tumor\\TumorMaterial\\Emissive.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Tumor\\TumorMaterial\\Emissive.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Tumor\\TumorMaterial\\Emissive.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Tumor\\TumorMaterial\\Emissive.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // The channel mapping matches the diffuse map, but this one sets UseAlphaChannel True
            // and PremultiplyAlpha False.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // The asset name EmissiveMap is the built output, distinct from the Source file
            // Emissive.png.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies\\Tumor\\TumorMaterial\\EmissiveMap");
        }
    }
}
