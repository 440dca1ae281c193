/*
 * Describes how the default diffuse texture is built and loads it. GetMetadata gives the source,
 * importer, processor and a one-to-one channel mapping of Diffuse.png, and GetEntity loads the
 * built asset by name.
 */
#region Usings
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
#endregion

namespace Entities__.Materials__.Default__
{
    public class Diffuse_
    {
        #region Methods

        /// <summary>
        /// Builds a new dictionary on each call, and Add throws on a repeated key. Unlike the creep
        /// and heat textures, no PremultiplyAlpha entry is added, and the format is "Color" rather
        /// than "DxtCompressed".
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", "Materials\\Default\\Diffuse.png");
            result.Add("Importer", "TextureImporter");
            result.Add("Processor", "TextureChannelsProcessor");
            result.Add("ProcessorParameters_RedChannelSource", "Materials\\Default\\Diffuse.png");
            result.Add("ProcessorParameters_GreenChannelSource", "Materials\\Default\\Diffuse.png");
            result.Add("ProcessorParameters_BlueChannelSource", "Materials\\Default\\Diffuse.png");
            result.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Default\\Diffuse.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            result.Add("ProcessorParameters_UseAlphaChannel", "False");
            result.Add("ProcessorParameters_GenerateMipmaps", "True");
            result.Add("ProcessorParameters_TextureFormat", "Color");

            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // Material_ requests a texture named Materials.Default.Diffuse, which matches this
            // class's namespace and name. The load name here is the Source path without .png.
            return engine.Content.Load<Texture2D>("Materials\\Default\\Diffuse");
        }

        #endregion
    }
}
