/*
 * Describes how Heal.png is built into a texture and loads the finished texture at run time.
 * GetMetadata returns the build settings as string key and value pairs: source file, importer,
 * processor and processor parameters. GetEntity asks the engine's content loader for the built
 * asset by name.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Icons__.Perks__
{
    public class HealTexture2D_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Keys are added with Add, so a key written twice throws; every value here is a
            // string, the flags included.
            var metadata = new Dictionary<string, Object>();
            metadata.Add("Source", @"Icons\Perks\Heal.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Icons\Perks\Heal.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Icons\Perks\Heal.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Icons\Perks\Heal.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Icons\Perks\Heal.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "Color");
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // The asset name HealTexture2D differs from the Source base name Heal, so the two are
            // tied only by this class, and renaming one does not rename the other.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Icons\Perks\HealTexture2D");
        }

    }
}
