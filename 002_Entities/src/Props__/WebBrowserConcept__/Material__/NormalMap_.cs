/*
 * Gives the build settings for a normal texture that packs a second image into its alpha, and
 * loads the built result. GetMetadata returns a new dictionary of string settings per call,
 * covering the importer, processor and the source for each channel. GetEntity loads the finished
 * texture from the engine's content loader by asset name. The methods share no state.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
namespace Entities__.Props__.WebBrowserConcept__.Material__
{
    public class NormalMap_
    {
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // A key added twice would make Dictionary.Add throw, so each setting appears once.
            System.Collections.Generic.Dictionary<string, Object> metadata = new System.Collections.Generic.Dictionary<string, Object>();
            metadata.Add("Source", ((string)("Props\\WebBrowserConcept\\Material\\Normal.png")));
            metadata.Add("Importer", ((string)("TextureImporter")));
            metadata.Add("Processor", ((string)("TextureChannelsProcessor")));
            // Red, green and blue are copied from Normal.png channel for channel.
            metadata.Add("ProcessorParameters_RedChannelSource", ((string)("Props\\WebBrowserConcept\\Material\\Normal.png")));
            metadata.Add("ProcessorParameters_GreenChannelSource", ((string)("Props\\WebBrowserConcept\\Material\\Normal.png")));
            metadata.Add("ProcessorParameters_BlueChannelSource", ((string)("Props\\WebBrowserConcept\\Material\\Normal.png")));
            // Alpha comes from a different file, and the alpha channel setting below picks that
            // file's red channel. For example, a Height.png pixel with red 200 gives an output
            // alpha of 200 beside the normal's RGB.
            metadata.Add("ProcessorParameters_AlphaChannelSource", ((string)("Props\\WebBrowserConcept\\Material\\Height.png")));
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", ((string)("Red")));
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", ((string)("Green")));
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", ((string)("Blue")));
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", ((string)("Red")));
            // Alpha is kept ("True") so that the packed height value survives. Premultiplication
            // is off, so the RGB values are not scaled by it.
            metadata.Add("ProcessorParameters_UseAlphaChannel", ((string)("True")));
            metadata.Add("ProcessorParameters_GenerateMipmaps", ((string)("True")));
            metadata.Add("ProcessorParameters_PremultiplyAlpha", ((string)("False")));
            metadata.Add("ProcessorParameters_TextureFormat", ((string)("DxtCompressed")));
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // The asset name NormalMap is independent of the Normal.png source path.
            return ((Microsoft.Xna.Framework.Graphics.Texture2D)(engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Props\\WebBrowserConcept\\Material\\NormalMap")));
        }
    }
}
