/*
 * Provides a gradient texture. GetMetadata lists the build settings for its source image: the
 * importer and processor, each color channel mapped to the same channel of the same file, and the
 * alpha, mipmap and format options. GetEntity ignores that metadata and loads the built texture by
 * asset name through the engine's content loader.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Gradients__
{
    public class Fire01_
    {

        /// <summary>
        /// Returns a new dictionary per call. All values are strings, so the flags must be parsed
        /// from "True" and "False".
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            return new Dictionary<string, object>()
            {

                {"Source", (String)"ParticleSystems\\Gradients\\Fire01.png"},
                {"Importer", (String)"TextureImporter"},
                {"Processor", (String)"TextureChannelsProcessor"},
                {"ProcessorParameters_RedChannelSource", (String)"ParticleSystems\\Gradients\\Fire01.png"},
                {"ProcessorParameters_GreenChannelSource", (String)"ParticleSystems\\Gradients\\Fire01.png"},
                {"ProcessorParameters_BlueChannelSource", (String)"ParticleSystems\\Gradients\\Fire01.png"},
                {"ProcessorParameters_AlphaChannelSource", (String)"ParticleSystems\\Gradients\\Fire01.png"},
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
// The load uses the built asset name without an extension, not the Source path with .png.
return engine.Content.Load<Texture2D>("ParticleSystems\\Gradients\\Fire01");
}
    }
}
