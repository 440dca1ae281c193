/*
 * Gives the build settings and the loader for one diffuse texture. GetMetadata returns a newly
 * made dictionary of the source image, importer, processor and channel settings, and GetEntity
 * loads the result through engine.Content by asset name. The two methods keep no shared state.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.Avatar__.Material__
{
    public class DiffuseMap_
    {
        /// <summary>
        /// Each output channel copies the same channel of Diffuse.png. Adding any key twice would
        /// make Dictionary.Add throw.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            result.Add("Source", "Players\\Avatar\\Material\\Diffuse.png");
            result.Add("Importer","TextureImporter");
            result.Add("Processor", "TextureChannelsProcessor");
            result.Add("ProcessorParameters_RedChannelSource", "Players\\Avatar\\Material\\Diffuse.png");
            result.Add("ProcessorParameters_GreenChannelSource", "Players\\Avatar\\Material\\Diffuse.png");
            result.Add("ProcessorParameters_BlueChannelSource", "Players\\Avatar\\Material\\Diffuse.png");
            result.Add("ProcessorParameters_AlphaChannelSource", "Players\\Avatar\\Material\\Diffuse.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Alpha is left out while premultiplication is on, matching the other diffuse maps in
            // this document; both are strings.
            result.Add("ProcessorParameters_UseAlphaChannel","False");
            result.Add("ProcessorParameters_GenerateMipmaps","True");
            result.Add("ProcessorParameters_PremultiplyAlpha","True");
            result.Add("ProcessorParameters_TextureFormat","DxtCompressed");
            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // Loads DiffuseMap, not the Diffuse.png Source, so a rename must touch both places.
            return engine.Content.Load<Texture2D>("Players\\Avatar\\Material\\DiffuseMap");
        }
    }
}
