/*
 * Provides a gradient texture. GetMetadata describes how the source image is built: the importer,
 * the processor, and per-channel settings that take red, green, blue and alpha each from the same
 * channel of the same file. GetEntity loads the built texture by asset name through the engine's
 * content loader and does not read that metadata.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Gradients__
{
    public class Creep01_
    {

        /// <summary>
        /// Returns a new dictionary per call. Every value, including the flags, is stored as a
        /// string, so a reader must parse "True" and "False" itself.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            return new Dictionary<string, object>()
            {

                {"Source", (String)"ParticleSystems\\Gradients\\Creep01.png"},
                {"Importer", (String)"TextureImporter"},
                {"Processor", (String)"TextureChannelsProcessor"},
                {"ProcessorParameters_RedChannelSource", (String)"ParticleSystems\\Gradients\\Creep01.png"},
                {"ProcessorParameters_GreenChannelSource", (String)"ParticleSystems\\Gradients\\Creep01.png"},
                {"ProcessorParameters_BlueChannelSource", (String)"ParticleSystems\\Gradients\\Creep01.png"},
                {"ProcessorParameters_AlphaChannelSource", (String)"ParticleSystems\\Gradients\\Creep01.png"},
                {"ProcessorParameters_RedChannelSourceChannel", (String)"Red"},
                {"ProcessorParameters_GreenChannelSourceChannel", (String)"Green"},
                {"ProcessorParameters_BlueChannelSourceChannel", (String)"Blue"},
                {"ProcessorParameters_AlphaChannelSourceChannel", (String)"Alpha"},
                {"ProcessorParameters_UseAlphaChannel", (String)"True"},
                {"ProcessorParameters_GenerateMipmaps", (String)"False"},
                {"ProcessorParameters_PremultiplyAlpha", (String)"True"},
                {"ProcessorParameters_TextureFormat", (String)"Color"},
            };
        }


public static Texture2D GetEntity(Engine engine)
{
// The asset name has no .png extension. It names the built asset rather than the Source file
// listed in the metadata.
return engine.Content.Load<Texture2D>("ParticleSystems\\Gradients\\Creep01");
}
    }
}
