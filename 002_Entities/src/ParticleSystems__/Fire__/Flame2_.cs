/*
 * Holds the import settings for the second flame texture and loads its compiled form. GetMetadata
 * returns a new dictionary of string keys mapped to setting values. GetEntity requests the built
 * texture from the engine's content loader by asset name. The two methods are independent and
 * share no state.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Fire__
{
    public partial class Flame2_
    {
        #region Metadata
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // TEXTURE METADATA
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Source", "ParticleTextures\\Fire\\Flame2.png");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            // Compressed DXT output, the same format as the other Flame textures.
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            // Channel specific
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
            // The four channel sources all point at Flame2.png. Together with the entries above,
            // they map its alpha into the colour channels and its red into alpha.
            metadata.Add("ProcessorParameters_RedChannelSource", "ParticleTextures\\Fire\\Flame2.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "ParticleTextures\\Fire\\Flame2.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "ParticleTextures\\Fire\\Flame2.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "ParticleTextures\\Fire\\Flame2.png");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            // PremultiplyAlpha and UseAlphaChannel are both set to True, matching the Ember and
            // other Flame textures.
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");

            return metadata;
        }
        #endregion // Metadata

        #region Creation Functions
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // The asset name carries no .png extension and uses the ParticleSystems folder rather
            // than the source's ParticleTextures folder.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"ParticleSystems\Fire\Flame2");
        }
        #endregion // Creation Functions
    }
}
