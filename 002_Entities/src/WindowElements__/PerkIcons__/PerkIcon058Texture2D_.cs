/*
 * Records how perk icon 058's texture is built from its PNG source, and loads the built texture by
 * asset name. The static methods keep no shared state and can be called in any order. GetEntity
 * does not depend on the metadata.
 */
using Zendetix;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.WindowElements__.PerkIcons__
{
    /// <summary>
    /// This is a container class for a generated texture named PerkIcon058Texture2D.
    /// </summary>
    public class PerkIcon058Texture2D_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary is made each call. Every key is added once, since Dictionary.Add
            // throws on a duplicate key.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", @"WindowElements\PerkIcons\PerkIcon058.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // Every channel source is the same PNG. The lines below map each channel to the source
            // channel of the same name.
            metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\PerkIcons\PerkIcon058.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\PerkIcons\PerkIcon058.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\PerkIcons\PerkIcon058.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\PerkIcons\PerkIcon058.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Flags are held as the strings "True" and "False", not bools, so consumers must
            // compare or parse text.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return metadata;
        }
        /// <summary>
        /// The asset name has no extension and differs from the .png path listed under Source.
        /// </summary>
        public static Texture2D GetEntity(Engine engine)
        {
            // Create a new texture.
            Texture2D asset_ = engine.Content.Load<Texture2D>(@"WindowElements\PerkIcons\PerkIcon058Texture2D");
            return asset_;
        }
    }
}
