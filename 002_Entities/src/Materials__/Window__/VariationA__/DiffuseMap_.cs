/*
 * Describes how one texture asset is built and how to load it. GetMetadata lists the source image,
 * importer, processor and processor settings as name–value pairs, and GetEntity asks the engine's
 * content loader for the built texture by asset name. The two methods share no state and can be
 * called in any order.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Window__.VariationA__
{
    public class DiffuseMap_
    {
        /// <summary>
        /// Builds a fresh dictionary on each call. Dictionary.Add throws on a repeated key, so each
        /// key may appear only once. Each output channel reads the same-named channel of
        /// Diffuse.png, so the channels are copied straight across.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            result.Add("Source", "Materials\\Window\\VariationA\\Diffuse.png");
            result.Add("Importer","TextureImporter");
            result.Add("Processor", "TextureChannelsProcessor");
            result.Add("ProcessorParameters_RedChannelSource", "Materials\\Window\\VariationA\\Diffuse.png");
            result.Add("ProcessorParameters_GreenChannelSource", "Materials\\Window\\VariationA\\Diffuse.png");
            result.Add("ProcessorParameters_BlueChannelSource", "Materials\\Window\\VariationA\\Diffuse.png");
            result.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Window\\VariationA\\Diffuse.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Flags are stored as the strings True and False, not as bool values, so whatever
            // reads them must parse text.
            result.Add("ProcessorParameters_UseAlphaChannel","False");
            result.Add("ProcessorParameters_GenerateMipmaps","True");
            result.Add("ProcessorParameters_PremultiplyAlpha","True");
            result.Add("ProcessorParameters_TextureFormat","DxtCompressed");
            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The asset name has no .png extension and ends in DiffuseMap, not in the Diffuse
            // source file name.
            return engine.Content.Load<Texture2D>("Materials\\Window\\VariationA\\DiffuseMap");
        }
    }
}
