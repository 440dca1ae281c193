/*
 * Describes a texture for this prop set that is built by mixing two source images, and loads the
 * result. GetMetadata returns a new dictionary of string settings on each call. The settings pick
 * the importer, the processor, and the file and channel for each output channel. GetEntity loads
 * the built texture from the engine's content loader by asset name, independently of GetMetadata.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
namespace Entities__.Props__.WebBrowserProps__.Material__
{
    public class SpecularMap_
    {
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Setting names must be unique, as Dictionary.Add throws on a duplicate key.
            System.Collections.Generic.Dictionary<string, Object> metadata = new System.Collections.Generic.Dictionary<string, Object>();
            // Occlusion.png is the top-level source, yet green is drawn from a second file.
            metadata.Add("Source", ((string)("Props\\WebBrowserProps\\Material\\Occlusion.png")));
            metadata.Add("Importer", ((string)("TextureImporter")));
            metadata.Add("Processor", ((string)("TextureChannelsProcessor")));
            metadata.Add("ProcessorParameters_RedChannelSource", ((string)("Props\\WebBrowserProps\\Material\\Occlusion.png")));
            // Only green uses Specular.png, taking its red channel. The full mapping is: red is
            // Occlusion red, green is Specular red, blue is Occlusion blue, and alpha is Occlusion
            // alpha.
            metadata.Add("ProcessorParameters_GreenChannelSource", ((string)("Props\\WebBrowserProps\\Material\\Specular.png")));
            metadata.Add("ProcessorParameters_BlueChannelSource", ((string)("Props\\WebBrowserProps\\Material\\Occlusion.png")));
            metadata.Add("ProcessorParameters_AlphaChannelSource", ((string)("Props\\WebBrowserProps\\Material\\Occlusion.png")));
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", ((string)("Red")));
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", ((string)("Red")));
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", ((string)("Blue")));
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", ((string)("Alpha")));
            // With alpha off, the Occlusion alpha chosen above does not reach the output.
            // Premultiplication is also off.
            metadata.Add("ProcessorParameters_UseAlphaChannel", ((string)("False")));
            metadata.Add("ProcessorParameters_GenerateMipmaps", ((string)("True")));
            metadata.Add("ProcessorParameters_PremultiplyAlpha", ((string)("False")));
            metadata.Add("ProcessorParameters_TextureFormat", ((string)("DxtCompressed")));
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // The asset name SpecularMap is independent of both source file names.
            return ((Microsoft.Xna.Framework.Graphics.Texture2D)(engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Props\\WebBrowserProps\\Material\\SpecularMap")));
        }
    }
}
