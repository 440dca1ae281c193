/*
 * Describes a texture packed from an occlusion image and a specular image, and loads it.
 * GetMetadata sets Occlusion.png as Source and takes a single channel from Specular.png, while
 * GetEntity loads the built asset by name. The two methods are independent.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Wood__.SampleRough__
{
    public class SpecularMap_
    {
        /// <summary>
        /// Returns a new dictionary per call. Red, blue and alpha are read from Occlusion.png in
        /// their own channels.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            result.Add("Source", "Materials\\Wood\\SampleRough\\Occlusion.png");
            result.Add("Importer","TextureImporter");
            result.Add("Processor", "TextureChannelsProcessor");
            result.Add("ProcessorParameters_RedChannelSource", "Materials\\Wood\\SampleRough\\Occlusion.png");
            // Green is the red channel of Specular.png; for instance, occlusion red 180 and
            // specular red 60 give red 180 and green 60.
            result.Add("ProcessorParameters_GreenChannelSource", "Materials\\Wood\\SampleRough\\Specular.png");
            result.Add("ProcessorParameters_BlueChannelSource", "Materials\\Wood\\SampleRough\\Occlusion.png");
            result.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Wood\\SampleRough\\Occlusion.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Alpha is dropped even though a source channel is named for it.
            result.Add("ProcessorParameters_UseAlphaChannel","False");
            result.Add("ProcessorParameters_GenerateMipmaps","True");
            result.Add("ProcessorParameters_PremultiplyAlpha","False");
            result.Add("ProcessorParameters_TextureFormat","DxtCompressed");
            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The asset name SpecularMap is not the file name of either source.
            return engine.Content.Load<Texture2D>("Materials\\Wood\\SampleRough\\SpecularMap");
        }
    }
}
