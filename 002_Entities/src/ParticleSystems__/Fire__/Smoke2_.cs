/*
 * Describes how a second smoke particle texture is built by the content pipeline, and loads the
 * built result at runtime. The pipeline settings come back as string pairs from GetMetadata, while
 * GetEntity loads the processed texture through the engine's content manager.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Fire__
{
    public class Smoke2_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // The colour channels copy the source's alpha and the alpha channel copies its red, so
            // red 40 with alpha 150 is stored as grey 150 with alpha 40; all values, booleans
            // included, are strings.
            var item = new Dictionary<string, object> { { "Importer", "TextureImporter" }, { "Source", "ParticleTextures\\Fire\\Smoke2.png" }, { "Processor", "TextureChannelsProcessor" }, { "ProcessorParameters_GenerateMipmaps", "True" }, { "ProcessorParameters_TextureFormat", "DxtCompressed" }, { "ProcessorParameters_RedChannelSourceChannel", "Alpha" }, { "ProcessorParameters_GreenChannelSourceChannel", "Alpha" }, { "ProcessorParameters_BlueChannelSourceChannel", "Alpha" }, { "ProcessorParameters_AlphaChannelSourceChannel", "Red" }, { "ProcessorParameters_RedChannelSource", "ParticleTextures\\Fire\\Smoke2.png" }, { "ProcessorParameters_GreenChannelSource", "ParticleTextures\\Fire\\Smoke2.png" }, { "ProcessorParameters_BlueChannelSource", "ParticleTextures\\Fire\\Smoke2.png" }, { "ProcessorParameters_AlphaChannelSource", "ParticleTextures\\Fire\\Smoke2.png" }, { "ProcessorParameters_UseAlphaChannel", "True" }, { "ProcessorParameters_PremultiplyAlpha", "True" } };

            return item;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The asset name drops the extension and uses a different root from Source, so it
            // refers to the processed asset.
            return engine.Content.Load<Texture2D>("ParticleSystems\\Fire\\Smoke2");
        }
    }
}
