/*
 * Describes how the heat distortion texture is built from Heat\Normal.png and loads it.
 * GetMetadata maps each channel to itself, and GetEntity loads the built asset.
 */
#region Usings
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
#endregion

namespace Entities__.Materials__.Distortion__
{
    public class Heat_
    {
        #region Methods

        /// <summary>
        /// Builds a new dictionary on each call; keys must be unique because Add throws on a
        /// repeat. PremultiplyAlpha is "True" here, unlike the creep textures, while
        /// UseAlphaChannel stays "False".
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", "Materials\\Distortion\\Heat\\Normal.png");
            result.Add("Importer", "TextureImporter");
            result.Add("Processor", "TextureChannelsProcessor");
            result.Add("ProcessorParameters_RedChannelSource", "Materials\\Distortion\\Heat\\Normal.png");
            result.Add("ProcessorParameters_GreenChannelSource", "Materials\\Distortion\\Heat\\Normal.png");
            result.Add("ProcessorParameters_BlueChannelSource", "Materials\\Distortion\\Heat\\Normal.png");
            result.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Distortion\\Heat\\Normal.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            result.Add("ProcessorParameters_UseAlphaChannel", "False");
            result.Add("ProcessorParameters_GenerateMipmaps", "True");
            result.Add("ProcessorParameters_PremultiplyAlpha", "True");
            result.Add("ProcessorParameters_TextureFormat", "DxtCompressed");

            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The load name drops both the .png extension and the Normal file name from the Source
            // path.
            return engine.Content.Load<Texture2D>("Materials\\Distortion\\Heat");
        }

        #endregion
    }
}
