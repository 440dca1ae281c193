/*
 * Builds settings for a texture that merges a normal image with a height image, and loads the
 * finished texture. GetMetadata gives Normal.png as Source and routes the alpha channel from a
 * second file, while GetEntity loads by asset name. No shared state links the two methods.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Wood__.SampleRough__
{
    public class NormalMap_
    {
        /// <summary>
        /// Every call returns a separate dictionary whose values are all strings.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            result.Add("Source", "Materials\\Wood\\SampleRough\\Normal.png");
            result.Add("Importer","TextureImporter");
            result.Add("Processor", "TextureChannelsProcessor");
            result.Add("ProcessorParameters_RedChannelSource", "Materials\\Wood\\SampleRough\\Normal.png");
            result.Add("ProcessorParameters_GreenChannelSource", "Materials\\Wood\\SampleRough\\Normal.png");
            result.Add("ProcessorParameters_BlueChannelSource", "Materials\\Wood\\SampleRough\\Normal.png");
            // Alpha comes from Height.png; the key further down reads its red channel. RGB stays
            // the three channels of Normal.png.
            result.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Wood\\SampleRough\\Height.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
            // Alpha is kept because it carries the height data, and premultiplication is off so
            // that the data is not scaled.
            result.Add("ProcessorParameters_UseAlphaChannel","True");
            result.Add("ProcessorParameters_GenerateMipmaps","True");
            result.Add("ProcessorParameters_PremultiplyAlpha","False");
            result.Add("ProcessorParameters_TextureFormat","DxtCompressed");
            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The asset is named NormalMap, not after either source image.
            return engine.Content.Load<Texture2D>("Materials\\Wood\\SampleRough\\NormalMap");
        }
    }
}
