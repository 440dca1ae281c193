/*
 * Describes and loads the Courier portrait texture. GetMetadata returns its import settings as
 * strings, and GetEntity loads it by asset name. CourierMaterial_ asks the engine for
 * WindowElements.CharacterPortraits.Courier, the dotted form of this path, and uses the result as
 * its diffuse map.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.CharacterPortraits__
{
    public class Courier_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> a = new Dictionary<string, object>();
            a.Add("Source", "WindowElements\\CharacterPortraits\\Courier.png");
            a.Add("Importer", "TextureImporter");
            a.Add("Processor", "TextureChannelsProcessor");
            a.Add("ProcessorParameters_RedChannelSource", "WindowElements\\CharacterPortraits\\Courier.png");
            a.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\CharacterPortraits\\Courier.png");
            a.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\CharacterPortraits\\Courier.png");
            a.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\CharacterPortraits\\Courier.png");
            a.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            a.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            a.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            a.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Portraits differ from the window textures: alpha is neither used nor premultiplied,
            // mipmaps are generated, and the format stays uncompressed Color. Each channel is read
            // from the matching channel of this PNG.
            a.Add("ProcessorParameters_UseAlphaChannel", "False");
            a.Add("ProcessorParameters_GenerateMipmaps", "True");
            a.Add("ProcessorParameters_PremultiplyAlpha", "False");
            a.Add("ProcessorParameters_TextureFormat", "Color");
            return a;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // Uses the Source path without ".png" as the asset name. The content manager caches
            // the texture and throws if it is missing.
            return engine.Content.Load<Texture2D>("WindowElements\\CharacterPortraits\\Courier");
        }
    }
}
