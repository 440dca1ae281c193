/*
 * Describes how a diffuse texture for this prop set is built and loads the result at run time.
 * GetMetadata fills a new dictionary on each call with the source image, importer, processor and
 * per-channel parameters, all as strings. GetEntity asks the engine's content loader for the built
 * texture by a fixed asset name. Calls to either method are independent.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
namespace Entities__.Props__.WebBrowserProps__.Material__
{
    public class DiffuseMap_
    {
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Dictionary.Add throws on a duplicate key, so each setting may be listed only once.
            System.Collections.Generic.Dictionary<string, Object> metadata = new System.Collections.Generic.Dictionary<string, Object>();
            metadata.Add("Source", ((string)("Props\\WebBrowserProps\\Material\\Diffuse.png")));
            metadata.Add("Importer", ((string)("TextureImporter")));
            metadata.Add("Processor", ((string)("TextureChannelsProcessor")));
            // All four channels come from Diffuse.png, and each reads its own matching channel.
            // The source colours therefore come through as they are.
            metadata.Add("ProcessorParameters_RedChannelSource", ((string)("Props\\WebBrowserProps\\Material\\Diffuse.png")));
            metadata.Add("ProcessorParameters_GreenChannelSource", ((string)("Props\\WebBrowserProps\\Material\\Diffuse.png")));
            metadata.Add("ProcessorParameters_BlueChannelSource", ((string)("Props\\WebBrowserProps\\Material\\Diffuse.png")));
            metadata.Add("ProcessorParameters_AlphaChannelSource", ((string)("Props\\WebBrowserProps\\Material\\Diffuse.png")));
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", ((string)("Red")));
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", ((string)("Green")));
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", ((string)("Blue")));
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", ((string)("Alpha")));
            // Booleans are kept as the text "True" or "False". Alpha is ignored here and
            // premultiplication is on, the opposite of the emissive and normal maps in this
            // folder.
            metadata.Add("ProcessorParameters_UseAlphaChannel", ((string)("False")));
            metadata.Add("ProcessorParameters_GenerateMipmaps", ((string)("True")));
            metadata.Add("ProcessorParameters_PremultiplyAlpha", ((string)("True")));
            metadata.Add("ProcessorParameters_TextureFormat", ((string)("DxtCompressed")));
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // The asset name DiffuseMap is separate from the Diffuse.png source path, so a rename
            // must touch both strings.
            return ((Microsoft.Xna.Framework.Graphics.Texture2D)(engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Props\\WebBrowserProps\\Material\\DiffuseMap")));
        }
    }
}
