/*
 * Describes and loads one portrait texture. GetMetadata returns the content-build settings for the
 * Warden PNG as string key/value pairs, and GetEntity loads the built texture through the engine's
 * content loader by the same path without its extension. The two methods share no state, so they
 * can be called in either order. WardenMaterial.cs refers to this texture by a dotted form of the
 * path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.WindowElements__.CharacterPortraits__
{
    public class
        Warden_
    {
        /// <summary>
        /// Each channel source names the same PNG and maps every channel to itself, so the image
        /// passes through unchanged. Values are strings even for flags, and a repeated key would
        /// make Add throw.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source", "WindowElements\\CharacterPortraits\\Warden.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\CharacterPortraits\\Warden.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\CharacterPortraits\\Warden.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\CharacterPortraits\\Warden.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\CharacterPortraits\\Warden.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Unlike the HUD textures, this portrait leaves alpha unused and unpremultiplied, and
            // it gets mipmaps.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
            metadata.Add("ProcessorParameters_TextureFormat", "Color");
            return metadata;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // This name must stay in step with the Source entry above, minus ".png".
            return engine.Content.Load<Texture2D>("WindowElements\\CharacterPortraits\\Warden");
        }
    }
}
