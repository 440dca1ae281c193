/*
 * Prepares the settings for a texture that combines normal and height images, and loads the built
 * result. GetMetadata makes Normal.png the Source but sends the alpha channel to another file, and
 * GetEntity loads by asset name. Nothing is shared between the methods.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.Avatar__.Material__
{
    public class NormalMap_
    {
        /// <summary>
        /// A new dictionary is built on each call, with string values throughout.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            result.Add("Source", "Players\\Avatar\\Material\\Normal.png");
            result.Add("Importer","TextureImporter");
            result.Add("Processor", "TextureChannelsProcessor");
            result.Add("ProcessorParameters_RedChannelSource", "Players\\Avatar\\Material\\Normal.png");
            result.Add("ProcessorParameters_GreenChannelSource", "Players\\Avatar\\Material\\Normal.png");
            result.Add("ProcessorParameters_BlueChannelSource", "Players\\Avatar\\Material\\Normal.png");
            // Alpha is taken from Height.png, using its red channel as the key below sets, while
            // RGB comes from Normal.png.
            result.Add("ProcessorParameters_AlphaChannelSource", "Players\\Avatar\\Material\\Height.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
            // Alpha is kept because it holds height, and premultiplication is off so height values
            // stay as read.
            result.Add("ProcessorParameters_UseAlphaChannel","True");
            result.Add("ProcessorParameters_GenerateMipmaps","True");
            result.Add("ProcessorParameters_PremultiplyAlpha","False");
            result.Add("ProcessorParameters_TextureFormat","DxtCompressed");
            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // Loads NormalMap, a name that matches neither source image.
            return engine.Content.Load<Texture2D>("Players\\Avatar\\Material\\NormalMap");
        }
    }
}
