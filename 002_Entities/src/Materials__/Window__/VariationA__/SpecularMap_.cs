/*
 * Describes a texture whose channels are assembled from two source images, and loads the built
 * result. GetMetadata returns the importer, processor and per-channel sources, and GetEntity loads
 * the asset by name. The two calls share nothing and can run in any order.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Window__.VariationA__
{
    public class SpecularMap_
    {
        /// <summary>
        /// The top-level Source is Occlusion.png, even though the class is named for specular. Red,
        /// blue and alpha come from that file.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            result.Add("Source", "Materials\\Window\\VariationA\\Occlusion.png");
            result.Add("Importer","TextureImporter");
            result.Add("Processor", "TextureChannelsProcessor");
            result.Add("ProcessorParameters_RedChannelSource", "Materials\\Window\\VariationA\\Occlusion.png");
            // Only green comes from elsewhere: it is the red channel of Specular.png. For example,
            // a pixel with occlusion red 200 and specular red 90 ends up with red 200 and green
            // 90.
            result.Add("ProcessorParameters_GreenChannelSource", "Materials\\Window\\VariationA\\Specular.png");
            result.Add("ProcessorParameters_BlueChannelSource", "Materials\\Window\\VariationA\\Occlusion.png");
            result.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Window\\VariationA\\Occlusion.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Alpha is not kept, even though the alpha channel is given a source above.
            result.Add("ProcessorParameters_UseAlphaChannel","False");
            result.Add("ProcessorParameters_GenerateMipmaps","True");
            result.Add("ProcessorParameters_PremultiplyAlpha","False");
            result.Add("ProcessorParameters_TextureFormat","DxtCompressed");
            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The asset name SpecularMap matches neither source file name.
            return engine.Content.Load<Texture2D>("Materials\\Window\\VariationA\\SpecularMap");
        }
    }
}
