/*
 * Lists the build settings for Laser.png and loads the texture made from it at run time.
 * GetMetadata returns importer, processor and parameter values as string pairs, and GetEntity
 * loads the built asset by name.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Icons__.Perks__
{
    public class LaserTexture2D_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Add throws if a key repeats, so each setting appears once, and every value is a
            // string.
            var metadata = new Dictionary<string, Object>();
            metadata.Add("Source", @"Icons\Perks\Laser.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Icons\Perks\Laser.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Icons\Perks\Laser.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Icons\Perks\Laser.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Icons\Perks\Laser.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // The alpha flags are True and GenerateMipmaps is False, written as text rather than
            // bools.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "Color");
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // LaserTexture2D is not the Source base name Laser, so the load name must be changed
            // separately if either is renamed.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Icons\Perks\LaserTexture2D");
        }

    }
}
