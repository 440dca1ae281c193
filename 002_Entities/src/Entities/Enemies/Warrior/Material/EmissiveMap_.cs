/*
 * Supplies the build settings and the loader for the Warrior emissive texture. GetMetadata returns
 * a new dictionary that copies Emissive.png channel for channel and keeps alpha, with no mipmaps
 * and the Color format instead of DXT compression. GetEntity loads the built asset EmissiveMap
 * through engine.Content. The methods share no state.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Warrior__.Material__
{
    public class EmissiveMap_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // Values are strings and keys are added with Add, so a duplicate key would throw.
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            metadata.Add("Source", "Enemies\\Warrior\\Material\\Emissive.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Warrior\\Material\\Emissive.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Warrior\\Material\\Emissive.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Warrior\\Material\\Emissive.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Warrior\\Material\\Emissive.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            // Unlike the Tumor emissive map, this sets GenerateMipmaps False and TextureFormat
            // Color, so the built texture has a single level and no DXT compression.
            metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
            metadata.Add("ProcessorParameters_TextureFormat", "Color");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // The asset name EmissiveMap refers to the built output, not to Emissive.png.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies\\Warrior\\Material\\EmissiveMap");
        }
    }
}
