/*
 * Supplies the build settings and the loader for the Warrior diffuse texture. GetMetadata returns
 * a new dictionary that maps Diffuse.png channel for channel, with mipmaps, premultiplied alpha
 * and DXT compression. GetEntity loads the built asset DiffuseMap through engine.Content. The two
 * methods share no state, and GetMetadata never reads its engine argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Warrior__.Material__
{
    public class DiffuseMap_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // Keys go in with Add, so listing one twice would throw instead of replacing it.
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            metadata.Add("Source", "Enemies\\Warrior\\Material\\Diffuse.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Warrior\\Material\\Diffuse.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Warrior\\Material\\Diffuse.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Warrior\\Material\\Diffuse.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Warrior\\Material\\Diffuse.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // UseAlphaChannel is False even though the alpha channel is mapped above.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            // Like the Tumor diffuse map, this sets PremultiplyAlpha True, unlike the Warrior
            // normal, specular and emissive maps.
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies\\Warrior\\Material\\DiffuseMap");
        }
    }
}
