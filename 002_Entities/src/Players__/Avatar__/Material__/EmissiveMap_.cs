/*
 * Lists how one emissive texture is built and loads the built asset. GetMetadata creates a
 * dictionary of importer, processor and per-channel sources all drawn from one image, and
 * GetEntity passes a fixed name to the content loader. The two methods are independent.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.Avatar__.Material__
{
    public class EmissiveMap_
    {
        /// <summary>
        /// Emissive.png feeds each channel from its own channel, so the image passes through
        /// unchanged. Keys must be unique, since Add throws on a repeat.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            result.Add("Source", "Players\\Avatar\\Material\\Emissive.png");
            result.Add("Importer","TextureImporter");
            result.Add("Processor", "TextureChannelsProcessor");
            result.Add("ProcessorParameters_RedChannelSource", "Players\\Avatar\\Material\\Emissive.png");
            result.Add("ProcessorParameters_GreenChannelSource", "Players\\Avatar\\Material\\Emissive.png");
            result.Add("ProcessorParameters_BlueChannelSource", "Players\\Avatar\\Material\\Emissive.png");
            result.Add("ProcessorParameters_AlphaChannelSource", "Players\\Avatar\\Material\\Emissive.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Alpha is kept and premultiplication is off, the reverse of the diffuse settings;
            // both values are text.
            result.Add("ProcessorParameters_UseAlphaChannel","True");
            result.Add("ProcessorParameters_GenerateMipmaps","True");
            result.Add("ProcessorParameters_PremultiplyAlpha","False");
            result.Add("ProcessorParameters_TextureFormat","DxtCompressed");
            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The asset name EmissiveMap differs from the Emissive.png source name.
            return engine.Content.Load<Texture2D>("Players\\Avatar\\Material\\EmissiveMap");
        }
    }
}
