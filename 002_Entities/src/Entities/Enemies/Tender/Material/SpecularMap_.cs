/*
 * Describes a packed texture for the Tender material and how to load it. GetMetadata returns a new
 * settings dictionary that takes red, blue and alpha from Occlusion.png and green from the red
 * channel of Specular.png. GetEntity loads the built result by its own asset name through
 * engine.Content. The methods share no state, the dictionary is rebuilt on every call, and engine
 * is unused there.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Tender__.Material__
{
    public class SpecularMap_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // Every value is a string, including the True/False flags, and Add throws if a key
            // repeats.
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            metadata.Add("Source", "Enemies\\Tender\\Material\\Occlusion.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Tender\\Material\\Occlusion.png");
            // Green is the only channel drawn from Specular.png, and it reads that file's red
            // channel, so a grey specular image ends up stored in green.
            metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Tender\\Material\\Specular.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Tender\\Material\\Occlusion.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Tender\\Material\\Occlusion.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Alpha is still mapped from Occlusion.png, but UseAlphaChannel is False here, unlike
            // the normal map beside it.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies\\Tender\\Material\\SpecularMap");
        }
    }
}
