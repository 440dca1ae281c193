/*
 * Supplies the import settings for the third flame texture and loads the built texture.
 * GetMetadata creates and fills a new dictionary each time it is called. GetEntity fetches the
 * compiled asset through the engine's content loader. The methods can run in any order.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Fire__
{
    public partial class Flame3_
    {
        #region Metadata
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Add throws if a key already exists, so every key in this method has to stay unique.
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // TEXTURE METADATA
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Source", "ParticleTextures\\Fire\\Flame3.png");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            // Same compressed format as Flame1, Flame2, Flame4 and Flame5.
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            // Channel specific
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
            // All channel sources name Flame3.png. The settings take its alpha for red, green and
            // blue, and its red for alpha.
            metadata.Add("ProcessorParameters_RedChannelSource", "ParticleTextures\\Fire\\Flame3.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "ParticleTextures\\Fire\\Flame3.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "ParticleTextures\\Fire\\Flame3.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "ParticleTextures\\Fire\\Flame3.png");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");

            return metadata;
        }
        #endregion // Metadata

        #region Creation Functions
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // The name passed to Content.Load omits the extension and sits under
            // ParticleSystems\Fire.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"ParticleSystems\Fire\Flame3");
        }
        #endregion // Creation Functions
    }
}
