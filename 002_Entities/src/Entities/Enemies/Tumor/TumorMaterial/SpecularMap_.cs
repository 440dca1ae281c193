/*
 * Describes a packed texture for the Tumor material and how to load it. GetMetadata returns a new
 * dictionary that takes red, blue and alpha from Occlusion.png and green from Specular.png's red
 * channel. GetEntity loads the built asset SpecularMap through engine.Content. The dictionary is
 * rebuilt on each call, ignores engine, and is not consulted by GetEntity.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Tumor__.TumorMaterial__
{
    public class SpecularMap_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // All values are strings, and Add throws if a key repeats.
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            metadata.Add("Source", "Enemies\\Tumor\\TumorMaterial\\Occlusion.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Tumor\\TumorMaterial\\Occlusion.png");
            // Green alone comes from Specular.png, and it reads that file's red channel, so the
            // greyscale specular values end up stored in green.
            metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Tumor\\TumorMaterial\\Specular.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Tumor\\TumorMaterial\\Occlusion.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Tumor\\TumorMaterial\\Occlusion.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // The alpha mapping from Occlusion.png is listed, but UseAlphaChannel is False.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // Although Source names Occlusion.png, the built asset is loaded as SpecularMap.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies\\Tumor\\TumorMaterial\\SpecularMap");
        }
    }
}
