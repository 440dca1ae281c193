/*
 * Builds the settings for a texture that combines two images, and loads the finished texture.
 * GetMetadata names Normal.png as the Source but pulls the alpha channel from a separate file.
 * GetEntity loads the result through the engine's content loader. The methods are independent and
 * keep no state.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Window__.VariationA__
{
    public class NormalMap_
    {
        /// <summary>
        /// Returns a new dictionary on each call. All values are strings, including the True/False
        /// flags.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            result.Add("Source", "Materials\\Window\\VariationA\\Normal.png");
            result.Add("Importer","TextureImporter");
            result.Add("Processor", "TextureChannelsProcessor");
            result.Add("ProcessorParameters_RedChannelSource", "Materials\\Window\\VariationA\\Normal.png");
            result.Add("ProcessorParameters_GreenChannelSource", "Materials\\Window\\VariationA\\Normal.png");
            result.Add("ProcessorParameters_BlueChannelSource", "Materials\\Window\\VariationA\\Normal.png");
            // Red, green and blue come from Normal.png as they are, while alpha takes the red
            // channel of Height.png. A change to the height source must be made here as well as in
            // the channel key below.
            result.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Window\\VariationA\\Height.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
            // Alpha is kept here because it holds the height data, and premultiplication stays off
            // so that data is left unaltered.
            result.Add("ProcessorParameters_UseAlphaChannel","True");
            result.Add("ProcessorParameters_GenerateMipmaps","True");
            result.Add("ProcessorParameters_PremultiplyAlpha","False");
            result.Add("ProcessorParameters_TextureFormat","DxtCompressed");
            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // Loads the processed texture by its asset name, which differs from the Normal.png
            // source name.
            return engine.Content.Load<Texture2D>("Materials\\Window\\VariationA\\NormalMap");
        }
    }
}
