/*
 * Holds the same build settings as DiffuseMap_ in this namespace but loads the asset named
 * Diffuse. GetMetadata returns a newly made dictionary describing the source image and processing,
 * and GetEntity loads by name. The two methods do not share state.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.Avatar__.SAagilityMaterial__
{
    public class Diffuse_
    {
        /// <summary>
        /// Each channel of Diffuse.png is copied to the same channel, so the mapping is unchanged.
        /// A duplicated key would make Add throw.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            result.Add("Source", "Players\\Avatar\\SAagilityMaterial\\Diffuse.png");
            result.Add("Importer","TextureImporter");
            result.Add("Processor", "TextureChannelsProcessor");
            result.Add("ProcessorParameters_RedChannelSource", "Players\\Avatar\\SAagilityMaterial\\Diffuse.png");
            result.Add("ProcessorParameters_GreenChannelSource", "Players\\Avatar\\SAagilityMaterial\\Diffuse.png");
            result.Add("ProcessorParameters_BlueChannelSource", "Players\\Avatar\\SAagilityMaterial\\Diffuse.png");
            result.Add("ProcessorParameters_AlphaChannelSource", "Players\\Avatar\\SAagilityMaterial\\Diffuse.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Alpha is dropped and premultiplication is on, the same as DiffuseMap_; any edit to
            // one should be checked against the other.
            result.Add("ProcessorParameters_UseAlphaChannel","False");
            result.Add("ProcessorParameters_GenerateMipmaps","True");
            result.Add("ProcessorParameters_PremultiplyAlpha","True");
            result.Add("ProcessorParameters_TextureFormat","DxtCompressed");
            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The asset name Diffuse is the same as the source file's base name, unlike the other
            // loaders in this document.
            return engine.Content.Load<Texture2D>("Players\\Avatar\\SAagilityMaterial\\Diffuse");
        }
    }
}
