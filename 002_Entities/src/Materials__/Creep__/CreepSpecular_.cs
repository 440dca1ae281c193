/*
 * Describes how the creep specular texture is built and loads it. GetMetadata maps each output
 * channel to the same-named channel of CreepSpecular.png, and GetEntity loads the built asset by
 * name.
 */
#region Usings
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
#endregion

namespace Entities__.Materials__.Creep__
{
    public class CreepSpecular_
    {
        #region Methods

        /// <summary>
        /// Builds a new dictionary on each call. Keys must be unique because Add throws on a
        /// repeat. All four channels read the same file and the same-named channel, so the source's
        /// channel layout is kept one to one.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", "Materials\\Creep\\CreepSpecular.png");
            result.Add("Importer", "TextureImporter");
            result.Add("Processor", "TextureChannelsProcessor");
            result.Add("ProcessorParameters_RedChannelSource", "Materials\\Creep\\CreepSpecular.png");
            result.Add("ProcessorParameters_GreenChannelSource", "Materials\\Creep\\CreepSpecular.png");
            result.Add("ProcessorParameters_BlueChannelSource", "Materials\\Creep\\CreepSpecular.png");
            result.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Creep\\CreepSpecular.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // UseAlphaChannel is "False" here, unlike CreepNormal_, even though an alpha source
            // and source channel are named above.
            result.Add("ProcessorParameters_UseAlphaChannel", "False");
            result.Add("ProcessorParameters_GenerateMipmaps", "True");
            result.Add("ProcessorParameters_PremultiplyAlpha", "False");
            result.Add("ProcessorParameters_TextureFormat", "DxtCompressed");

            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The asset name is the Source path without its .png extension.
            return engine.Content.Load<Texture2D>("Materials\\Creep\\CreepSpecular");
        }

        #endregion
    }
}
