/*
 * Sets out how a texture is packed from occlusion and specular images, and loads it. GetMetadata
 * makes Occlusion.png the Source and draws one channel from Specular.png, while GetEntity loads
 * the built asset by name. The methods can be called in any order.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.Avatar__.Material__
{
    public class SpecularMap_
    {
        /// <summary>
        /// Returns a fresh dictionary per call. Red, blue and alpha come from their own channels of
        /// Occlusion.png.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            result.Add("Source", "Players\\Avatar\\Material\\Occlusion.png");
            result.Add("Importer","TextureImporter");
            result.Add("Processor", "TextureChannelsProcessor");
            result.Add("ProcessorParameters_RedChannelSource", "Players\\Avatar\\Material\\Occlusion.png");
            // Green is Specular.png's red channel: occlusion red 120 with specular red 240 yields
            // red 120 and green 240.
            result.Add("ProcessorParameters_GreenChannelSource", "Players\\Avatar\\Material\\Specular.png");
            result.Add("ProcessorParameters_BlueChannelSource", "Players\\Avatar\\Material\\Occlusion.png");
            result.Add("ProcessorParameters_AlphaChannelSource", "Players\\Avatar\\Material\\Occlusion.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Alpha is not kept, although a source is still listed for it.
            result.Add("ProcessorParameters_UseAlphaChannel","False");
            result.Add("ProcessorParameters_GenerateMipmaps","True");
            result.Add("ProcessorParameters_PremultiplyAlpha","False");
            result.Add("ProcessorParameters_TextureFormat","DxtCompressed");
            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The asset name SpecularMap matches neither the occlusion nor the specular file name.
            return engine.Content.Load<Texture2D>("Players\\Avatar\\Material\\SpecularMap");
        }
    }
}
