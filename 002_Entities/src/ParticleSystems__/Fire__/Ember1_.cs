/*
 * Describes how the ember particle texture is imported, and loads its built form. GetMetadata
 * returns a new string-keyed dictionary of importer and processor settings. GetEntity asks the
 * engine's content loader for the compiled texture by asset name. The two methods share no state
 * and can be called in either order.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Fire__
{
    public partial class Ember1_
    {
        #region Metadata
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // TEXTURE METADATA
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Source", "ParticleTextures\\Fire\\Ember1.png");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            // Ember1 asks for the Color format, while the Flame textures ask for DxtCompressed.
            metadata.Add("ProcessorParameters_TextureFormat", "Color");
            // Channel specific
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
            // All four channel sources name the same PNG. With the channel entries above, the
            // settings route its alpha into red, green and blue, and its red into alpha.
            metadata.Add("ProcessorParameters_RedChannelSource", "ParticleTextures\\Fire\\Ember1.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "ParticleTextures\\Fire\\Ember1.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "ParticleTextures\\Fire\\Ember1.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "ParticleTextures\\Fire\\Ember1.png");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");

            return metadata;
        }
        #endregion // Metadata

        #region Creation Functions
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // The asset name has no extension and sits under ParticleSystems, not under the
            // ParticleTextures folder that the source PNG comes from.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"ParticleSystems\Fire\Ember1");
        }
        #endregion // Creation Functions
    }
}
