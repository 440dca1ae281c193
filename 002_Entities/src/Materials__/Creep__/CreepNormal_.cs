/*
 * Describes how the creep normal texture is built and loads it. GetMetadata lists the source
 * image, importer, processor and per-channel processor parameters as string pairs, and GetEntity
 * loads the built asset by name.
 */
#region Usings
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
#endregion

namespace Entities__.Materials__.Creep__
{
    public class CreepNormal_
    {
        #region Methods

        /// <summary>
        /// Builds a new dictionary on each call. Dictionary.Add throws on a repeated key, so every
        /// key here must stay unique. All values are strings, with booleans written as "True" or
        /// "False".
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", "Materials\\Creep\\CreepNormal.png");
            result.Add("Importer", "TextureImporter");
            result.Add("Processor", "TextureChannelsProcessor");
            result.Add("ProcessorParameters_RedChannelSource", "Materials\\Creep\\CreepNormal.png");
            result.Add("ProcessorParameters_GreenChannelSource", "Materials\\Creep\\CreepNormal.png");
            result.Add("ProcessorParameters_BlueChannelSource", "Materials\\Creep\\CreepNormal.png");
            // Alpha comes from a separate image under CreepVariation, unlike the three color
            // channels, which all read CreepNormal.png.
            result.Add("ProcessorParameters_AlphaChannelSource", "Materials\\CreepVariation\\WebbingDead\\Diffuse.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Blue");
            result.Add("ProcessorParameters_UseAlphaChannel", "True");
            result.Add("ProcessorParameters_GenerateMipmaps", "True");
            result.Add("ProcessorParameters_PremultiplyAlpha", "False");
            result.Add("ProcessorParameters_TextureFormat", "DxtCompressed");

            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The asset name is the Source path without its .png extension.
            return engine.Content.Load<Texture2D>("Materials\\Creep\\CreepNormal");
        }

        #endregion
    }
}
