/*
 * Describes how one smoke particle texture is built by the content pipeline, and loads the built
 * result at runtime. GetMetadata returns the importer, processor and per-channel settings as
 * name/value pairs, and GetEntity loads the processed texture through the engine's content
 * manager.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Fire__
{
    public class Smoke1_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Red, green and blue are all taken from the source's alpha, and alpha from its red,
            // so a pixel with red 200 and alpha 80 is stored as grey 80 with alpha 200; every
            // value, even "True", is a string rather than a bool.
            var item = new Dictionary<string, object> { { "Importer", "TextureImporter" }, { "Source", "ParticleTextures\\Fire\\Smoke1.png" }, { "Processor", "TextureChannelsProcessor" }, { "ProcessorParameters_GenerateMipmaps", "True" }, { "ProcessorParameters_TextureFormat", "DxtCompressed" }, { "ProcessorParameters_RedChannelSourceChannel", "Alpha" }, { "ProcessorParameters_GreenChannelSourceChannel", "Alpha" }, { "ProcessorParameters_BlueChannelSourceChannel", "Alpha" }, { "ProcessorParameters_AlphaChannelSourceChannel", "Red" }, { "ProcessorParameters_RedChannelSource", "ParticleTextures\\Fire\\Smoke1.png" }, { "ProcessorParameters_GreenChannelSource", "ParticleTextures\\Fire\\Smoke1.png" }, { "ProcessorParameters_BlueChannelSource", "ParticleTextures\\Fire\\Smoke1.png" }, { "ProcessorParameters_AlphaChannelSource", "ParticleTextures\\Fire\\Smoke1.png" }, { "ProcessorParameters_UseAlphaChannel", "True" }, { "ProcessorParameters_PremultiplyAlpha", "True" } };

            return item;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The name has no ".png" and a different root folder from Source, so it points at the
            // built asset, not the image file.
            return engine.Content.Load<Texture2D>("ParticleSystems\\Fire\\Smoke1");
        }
    }
}
