/*
 * Gives the build settings and the loader for one emissive texture. GetMetadata returns a new
 * dictionary of importer, processor and per-channel sources, and GetEntity loads the built result
 * by asset name through engine.Content. Nothing is shared between the two calls.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Window__.VariationA__
{
    public class EmissiveMap_
    {
        /// <summary>
        /// Each of the four channels is read from its own channel of Emissive.png, so the mapping
        /// is an identity copy. A duplicate key passed to Add would throw ArgumentException.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            result.Add("Source", "Materials\\Window\\VariationA\\Emissive.png");
            result.Add("Importer","TextureImporter");
            result.Add("Processor", "TextureChannelsProcessor");
            result.Add("ProcessorParameters_RedChannelSource", "Materials\\Window\\VariationA\\Emissive.png");
            result.Add("ProcessorParameters_GreenChannelSource", "Materials\\Window\\VariationA\\Emissive.png");
            result.Add("ProcessorParameters_BlueChannelSource", "Materials\\Window\\VariationA\\Emissive.png");
            result.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Window\\VariationA\\Emissive.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Unlike the diffuse maps in this document, alpha is kept and premultiplication is
            // off. Both are given as strings rather than bools.
            result.Add("ProcessorParameters_UseAlphaChannel","True");
            result.Add("ProcessorParameters_GenerateMipmaps","True");
            result.Add("ProcessorParameters_PremultiplyAlpha","False");
            result.Add("ProcessorParameters_TextureFormat","DxtCompressed");
            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // Loads by asset name rather than by the Source path, so renaming one without the
            // other breaks the link between settings and loaded texture.
            return engine.Content.Load<Texture2D>("Materials\\Window\\VariationA\\EmissiveMap");
        }
    }
}
