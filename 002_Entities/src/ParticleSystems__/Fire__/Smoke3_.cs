/*
 * Describes how a third smoke particle texture is built by the content pipeline, and loads the
 * built result at runtime. GetMetadata gives the import and channel settings as string pairs, and
 * GetEntity loads the processed texture from the engine's content manager.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Fire__
{
    public class Smoke3_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Unlike the Smoke1 and Smoke2 settings, all four channels here come from the source's
            // alpha, so a pixel with alpha 120 is stored as (120, 120, 120, 120) whatever its
            // colour; the keys are listed in a different order, which makes no difference to
            // dictionary lookups.
            var item = new Dictionary<string, object> { { "Source", "ParticleTextures\\Fire\\Smoke3.png" }, { "Importer", "TextureImporter" }, { "Processor", "TextureChannelsProcessor" }, { "ProcessorParameters_RedChannelSource", "ParticleTextures\\Fire\\Smoke3.png" }, { "ProcessorParameters_GreenChannelSource", "ParticleTextures\\Fire\\Smoke3.png" }, { "ProcessorParameters_BlueChannelSource", "ParticleTextures\\Fire\\Smoke3.png" }, { "ProcessorParameters_AlphaChannelSource", "ParticleTextures\\Fire\\Smoke3.png" }, { "ProcessorParameters_RedChannelSourceChannel", "Alpha" }, { "ProcessorParameters_GreenChannelSourceChannel", "Alpha" }, { "ProcessorParameters_BlueChannelSourceChannel", "Alpha" }, { "ProcessorParameters_AlphaChannelSourceChannel", "Alpha" }, { "ProcessorParameters_UseAlphaChannel", "True" }, { "ProcessorParameters_GenerateMipmaps", "True" }, { "ProcessorParameters_PremultiplyAlpha", "True" }, { "ProcessorParameters_TextureFormat", "DxtCompressed" } };

            return item;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The extensionless name under a different root refers to the built asset, not the PNG
            // named in Source.
            return engine.Content.Load<Texture2D>("ParticleSystems\\Fire\\Smoke3");
        }
    }
}
