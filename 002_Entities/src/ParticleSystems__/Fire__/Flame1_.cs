/*
 * Describes the import settings for the first flame texture and loads the compiled result.
 * GetMetadata builds a fresh dictionary on each call, so callers can change it without affecting
 * later calls. GetEntity loads the built texture through the engine's content loader. Neither
 * method depends on the other having run.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Fire__
{
    public partial class Flame1_
    {
        #region Metadata
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Dictionary.Add throws on a repeated key, so each setting below must be added only
            // once.
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // TEXTURE METADATA
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Source", "ParticleTextures\\Fire\\Flame1.png");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            // DxtCompressed is used here as in the other Flame textures; Ember1 asks for Color
            // instead.
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            // Channel specific
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
            // Every channel reads from the one Flame1 PNG: red, green and blue take its alpha, and
            // alpha takes its red.
            metadata.Add("ProcessorParameters_RedChannelSource", "ParticleTextures\\Fire\\Flame1.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "ParticleTextures\\Fire\\Flame1.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "ParticleTextures\\Fire\\Flame1.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "ParticleTextures\\Fire\\Flame1.png");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");

            return metadata;
        }
        #endregion // Metadata

        #region Creation Functions
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // Loaded by the extensionless asset name under ParticleSystems\Fire, which differs
            // from the ParticleTextures source path above.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"ParticleSystems\Fire\Flame1");
        }
        #endregion // Creation Functions
    }
}
