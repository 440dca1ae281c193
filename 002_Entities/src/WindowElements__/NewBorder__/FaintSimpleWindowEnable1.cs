/*
 * Describes one window-border image as two static entries: a texture entry that lists its build
 * settings and loads the compiled asset, and a border entry that wraps that texture in a Border
 * with fixed edge sizes. The border entry gets the texture through engine.GetEntity, using a
 * dotted name that matches the texture's asset path, so the two names have to change together.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework.Content;

namespace Entities__.WindowElements__.NewBorder__
{
    public class FaintSimpleWindowEnable1_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Dictionary.Add throws on a repeated key, so each setting may appear only once in
            // this method.
            metadata.Add("Source", "WindowElements\\NewBorder\\FaintSimpleWindowEnable1.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // These four channel sources repeat the Source path, so renaming the png means editing
            // all five entries and the asset name in GetEntity.
            metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\FaintSimpleWindowEnable1.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\FaintSimpleWindowEnable1.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\FaintSimpleWindowEnable1.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\FaintSimpleWindowEnable1.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "Color");
            return metadata;
        }
        public static Texture2D GetEntity(Engine engine)
        {
            // The asset name is the Source path without .png; ContentManager caches assets by
            // name, so repeat calls return the same loaded texture.
            return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\FaintSimpleWindowEnable1");
        }
    }
    public class FaintSimpleWindowEnable1Border_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("BackgroundColor", new Color(0, 128, 0, 255));
            metadata.Add("Filtering", true);
            return metadata;
        }
        public static Border GetEntity(Engine engine)
        {
            Border entity = new Border(engine);
            // Only Idle gets an image; Highlighted, Pressed and Disabled are left null.
            entity.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.FaintSimpleWindowEnable1");
            entity.Highlighted = null;
            entity.Pressed = null;
            entity.Disabled = null;
            // All four edges are 16 here, while the Tech borders in this folder use uneven values.
            entity.Left = 16;
            entity.Right = 16;
            entity.Top = 16;
            entity.Bottom = 16;
            return entity;
        }
    }
}
