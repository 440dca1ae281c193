/*
 * Describes how one PNG is built into a texture and loads the result, in the same form as the
 * other texture entries. GetMetadata returns string settings naming the importer, source,
 * processor and per-channel parameters. GetEntity loads the built asset by name through the
 * engine's content manager.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.WindowElements__
{
    public class RoundedPressed_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            // Keys are added in a different order from RVLogo_, which does not change any
            // dictionary lookup.
            result.Add("Importer", "TextureImporter");
            result.Add("Source", "WindowElements\\RoundedPressed.png");
            result.Add("Processor", "TextureChannelsProcessor");
            result.Add("ProcessorParameters_GenerateMipmaps", "False");
            result.Add("ProcessorParameters_TextureFormat", "Color");
            // Each output channel is taken from the same-named channel of the PNG, so the colours
            // are copied unchanged.
            result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            result.Add("ProcessorParameters_RedChannelSource", "WindowElements\\RoundedPressed.png");
            result.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\RoundedPressed.png");
            result.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\RoundedPressed.png");
            result.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\RoundedPressed.png");
            // Unlike RVLogo_, no ProcessorParameters_PremultiplyAlpha entry is added here.
            result.Add("ProcessorParameters_UseAlphaChannel", "True");
            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The cast to ContentManager throws if engine.Content is another type. The asset name
            // is the Source path without its extension.
            return ((ContentManager)engine.Content).Load<Texture2D>("WindowElements\\RoundedPressed");
        }
    }
}
