/*
 * Lists the build settings for one diffuse texture and loads the built texture through the engine.
 * GetMetadata returns a new string-keyed dictionary on each call, and GetEntity passes a fixed
 * asset name to engine.Content. No state ties the two together.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Wood__.SampleRough__
{
    public class DiffuseMap_
    {
        /// <summary>
        /// Every channel is read from its own channel of Diffuse.png, so the mapping copies the
        /// image unchanged. Each key appears once, since Dictionary.Add throws on a duplicate.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            result.Add("Source", "Materials\\Wood\\SampleRough\\Diffuse.png");
            result.Add("Importer","TextureImporter");
            result.Add("Processor", "TextureChannelsProcessor");
            result.Add("ProcessorParameters_RedChannelSource", "Materials\\Wood\\SampleRough\\Diffuse.png");
            result.Add("ProcessorParameters_GreenChannelSource", "Materials\\Wood\\SampleRough\\Diffuse.png");
            result.Add("ProcessorParameters_BlueChannelSource", "Materials\\Wood\\SampleRough\\Diffuse.png");
            result.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Wood\\SampleRough\\Diffuse.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Alpha is dropped while premultiplication is on; the same pair of flags appears on
            // the other diffuse maps in this document.
            result.Add("ProcessorParameters_UseAlphaChannel","False");
            result.Add("ProcessorParameters_GenerateMipmaps","True");
            result.Add("ProcessorParameters_PremultiplyAlpha","True");
            result.Add("ProcessorParameters_TextureFormat","DxtCompressed");
            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The asset name drops the .png and uses DiffuseMap rather than the Diffuse source
            // name.
            return engine.Content.Load<Texture2D>("Materials\\Wood\\SampleRough\\DiffuseMap");
        }
    }
}
