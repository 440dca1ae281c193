/*
 * Gives the build settings and a loader for one diffuse texture. GetMetadata returns a new
 * dictionary of source, importer, processor and channel settings, and GetEntity loads the built
 * asset through engine.Content. Diffuse_ in this document lists the same settings but loads a
 * different asset name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.Avatar__.SAagilityMaterial__
{
    public class DiffuseMap_
    {
        /// <summary>
        /// All four channels are copied from the same channels of Diffuse.png. Add throws on a
        /// repeated key, so the list holds each key once.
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
            // Alpha is dropped and premultiplication is on, both given as strings rather than
            // bools.
            result.Add("ProcessorParameters_UseAlphaChannel","False");
            result.Add("ProcessorParameters_GenerateMipmaps","True");
            result.Add("ProcessorParameters_PremultiplyAlpha","True");
            result.Add("ProcessorParameters_TextureFormat","DxtCompressed");
            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // Loads DiffuseMap; Diffuse_ shares this Source yet loads Diffuse, so the two classes
            // resolve to different asset names.
            return engine.Content.Load<Texture2D>("Players\\Avatar\\SAagilityMaterial\\DiffuseMap");
        }
    }
}
