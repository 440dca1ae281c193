/*
 * Pairs a texture entry and a border entry for the glow version of the second window image. The
 * texture class returns the settings used to build the png and loads the built asset, and the
 * border class places that texture in the Idle slot of a new Border, fetching it through
 * engine.GetEntity by a dotted name. Both classes refer to the image only by string, so a rename
 * must be made in each.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework.Content;

namespace Entities__.WindowElements__.NewBorder__
{
    public class FaintTechWindowDisable2Glow_
    {
        /// <summary>
        /// A new dictionary is returned on every call, so callers may change it freely.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // This path is repeated in the four channel-source entries below; all five must change
            // together.
            metadata.Add("Source", "WindowElements\\NewBorder\\FaintTechWindowDisable2Glow.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\FaintTechWindowDisable2Glow.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\FaintTechWindowDisable2Glow.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\FaintTechWindowDisable2Glow.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\FaintTechWindowDisable2Glow.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            // UseAlphaChannel, GenerateMipmaps and PremultiplyAlpha each hold the string "True"
            // rather than a bool.
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "Color");
            return metadata;
        }
        public static Texture2D GetEntity(Engine engine)
        {
            // The name is the Source path without extension; a missing compiled asset makes Load
            // throw ContentLoadException.
            return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\FaintTechWindowDisable2Glow");
        }
    }
    public class FaintTechWindowDisable2GlowBorder_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // BackgroundColor is an opaque XNA Color with green 128 and red and blue 0.
            metadata.Add("BackgroundColor", new Color(0, 128, 0, 255));
            metadata.Add("Filtering", true);
            return metadata;
        }
        public static Border GetEntity(Engine engine)
        {
            Border entity = new Border(engine);
            // Highlighted, Pressed and Disabled are cleared to null below, so only this Idle
            // texture is set.
            entity.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.FaintTechWindowDisable2Glow");
            entity.Highlighted = null;
            entity.Pressed = null;
            entity.Disabled = null;
            // Left and Right are 31 each, totalling 62, and Top 35 with Bottom 53 total 88, so the
            // vertical edges are uneven.
            entity.Left = 31;
            entity.Right = 31;
            entity.Top = 35;
            entity.Bottom = 53;
            return entity;
        }
    }
}
