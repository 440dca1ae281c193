/*
 * Gives the import settings for the fifth flame texture and loads its built form. GetMetadata
 * returns a newly created dictionary of processor settings on every call. GetEntity loads the
 * compiled texture through the engine's content loader. The two methods share nothing and can be
 * called separately.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Fire__
{
    public partial class Flame5_
    {
        #region Metadata
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Keys must stay unique, because Dictionary.Add throws on a duplicate.
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // TEXTURE METADATA
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Source", "ParticleTextures\\Fire\\Flame5.png");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            // Requests DXT compression, as the other Flame textures do.
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            // Channel specific
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
            // All four sources are Flame5.png. Red, green and blue read its alpha, and alpha reads
            // its red.
            metadata.Add("ProcessorParameters_RedChannelSource", "ParticleTextures\\Fire\\Flame5.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "ParticleTextures\\Fire\\Flame5.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "ParticleTextures\\Fire\\Flame5.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "ParticleTextures\\Fire\\Flame5.png");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");

            return metadata;
        }
        #endregion // Metadata

        #region Creation Functions
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // Loads by the extensionless asset name under ParticleSystems\Fire rather than the
            // ParticleTextures source path.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"ParticleSystems\Fire\Flame5");
        }
        #endregion // Creation Functions
    }
}
