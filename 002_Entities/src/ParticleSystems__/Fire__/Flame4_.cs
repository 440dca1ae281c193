/*
 * Defines the import settings for the fourth flame texture and loads it. GetMetadata returns a new
 * settings dictionary, and GetEntity loads the compiled texture by asset name from the engine's
 * content loader. LampFire and MediumLampFire ask the engine for the name
 * ParticleSystems.Fire.Flame4 as an emitter mask.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Fire__
{
    public partial class Flame4_
    {
        #region Metadata
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // TEXTURE METADATA
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Source", "ParticleTextures\\Fire\\Flame4.png");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            // DxtCompressed, like the other Flame textures.
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            // Channel specific
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
            // Each channel source is Flame4.png. Its alpha fills red, green and blue, and its red
            // fills alpha.
            metadata.Add("ProcessorParameters_RedChannelSource", "ParticleTextures\\Fire\\Flame4.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "ParticleTextures\\Fire\\Flame4.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "ParticleTextures\\Fire\\Flame4.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "ParticleTextures\\Fire\\Flame4.png");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");

            return metadata;
        }
        #endregion // Metadata

        #region Creation Functions
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // The asset name has no extension and lives under ParticleSystems\Fire, unlike the
            // ParticleTextures source path.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"ParticleSystems\Fire\Flame4");
        }
        #endregion // Creation Functions
    }
}
