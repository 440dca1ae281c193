/*
 * Describes how an emissive texture for this prop set is built and loads the built asset.
 * GetMetadata builds a new dictionary of string settings each time it is called. The settings name
 * the source image, importer, processor and channel sources. GetEntity loads the texture through
 * the engine's content loader by asset name. The methods keep no shared state.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
namespace Entities__.Props__.WebBrowserProps__.Material__
{
    public class EmissiveMap_
    {
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // A setting name added twice would make Dictionary.Add throw, so the keys below are
            // all distinct.
            System.Collections.Generic.Dictionary<string, Object> metadata = new System.Collections.Generic.Dictionary<string, Object>();
            metadata.Add("Source", ((string)("Props\\WebBrowserProps\\Material\\Emissive.png")));
            metadata.Add("Importer", ((string)("TextureImporter")));
            metadata.Add("Processor", ((string)("TextureChannelsProcessor")));
            // Each output channel copies the same channel of Emissive.png, so the result matches
            // the source image.
            metadata.Add("ProcessorParameters_RedChannelSource", ((string)("Props\\WebBrowserProps\\Material\\Emissive.png")));
            metadata.Add("ProcessorParameters_GreenChannelSource", ((string)("Props\\WebBrowserProps\\Material\\Emissive.png")));
            metadata.Add("ProcessorParameters_BlueChannelSource", ((string)("Props\\WebBrowserProps\\Material\\Emissive.png")));
            metadata.Add("ProcessorParameters_AlphaChannelSource", ((string)("Props\\WebBrowserProps\\Material\\Emissive.png")));
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", ((string)("Red")));
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", ((string)("Green")));
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", ((string)("Blue")));
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", ((string)("Alpha")));
            // Alpha is used and not premultiplied, whereas the diffuse map in this folder ignores
            // alpha and premultiplies. These values are strings, not bools.
            metadata.Add("ProcessorParameters_UseAlphaChannel", ((string)("True")));
            metadata.Add("ProcessorParameters_GenerateMipmaps", ((string)("True")));
            metadata.Add("ProcessorParameters_PremultiplyAlpha", ((string)("False")));
            metadata.Add("ProcessorParameters_TextureFormat", ((string)("DxtCompressed")));
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // EmissiveMap is the asset name, not the source file name, and the two are set
            // separately.
            return ((Microsoft.Xna.Framework.Graphics.Texture2D)(engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Props\\WebBrowserProps\\Material\\EmissiveMap")));
        }
    }
}
