/*
 * Supplies build settings for an emissive texture and a loader for the built asset. GetMetadata
 * returns a newly filled dictionary naming the importer, processor and one source image for all
 * channels, and GetEntity loads the result by asset name. The methods do not depend on each other.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Wood__.SampleRough__
{
    public class EmissiveMap_
    {
        /// <summary>
        /// Channels map one-to-one from Emissive.png. Because Add is used, adding a key twice here
        /// would throw ArgumentException at call time.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            result.Add("Source", "Materials\\Wood\\SampleRough\\Emissive.png");
            result.Add("Importer","TextureImporter");
            result.Add("Processor", "TextureChannelsProcessor");
            result.Add("ProcessorParameters_RedChannelSource", "Materials\\Wood\\SampleRough\\Emissive.png");
            result.Add("ProcessorParameters_GreenChannelSource", "Materials\\Wood\\SampleRough\\Emissive.png");
            result.Add("ProcessorParameters_BlueChannelSource", "Materials\\Wood\\SampleRough\\Emissive.png");
            result.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Wood\\SampleRough\\Emissive.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Alpha is kept and not premultiplied; both flags are strings.
            result.Add("ProcessorParameters_UseAlphaChannel","True");
            result.Add("ProcessorParameters_GenerateMipmaps","True");
            result.Add("ProcessorParameters_PremultiplyAlpha","False");
            result.Add("ProcessorParameters_TextureFormat","DxtCompressed");
            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // Loads by a name that differs from the Source path, so the two must be kept in step
            // by hand.
            return engine.Content.Load<Texture2D>("Materials\\Wood\\SampleRough\\EmissiveMap");
        }
    }
}
