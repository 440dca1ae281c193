/*
 * Holds the import settings and the loader for button A's disabled-state texture. ButtonA_ asks
 * the engine for WindowElements.Buttons.ButtonADisabled, the dotted form of this texture's path,
 * and places the result in its Border's Disabled slot. GetMetadata and GetEntity are independent
 * of each other.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.Buttons__
{
    public class ButtonADisabled_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> a = new Dictionary<string, object>();
            a.Add("Source", "WindowElements\\Buttons\\ButtonADisabled.png");
            a.Add("Importer", "TextureImporter");
            a.Add("Processor", "TextureChannelsProcessor");
            a.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Buttons\\ButtonADisabled.png");
            a.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Buttons\\ButtonADisabled.png");
            a.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Buttons\\ButtonADisabled.png");
            a.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Buttons\\ButtonADisabled.png");
            a.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            a.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            a.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            a.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Alpha is kept and premultiplied, mipmaps are off and the format is uncompressed
            // Color. These four settings match the other button and tab textures.
            a.Add("ProcessorParameters_UseAlphaChannel", "True");
            a.Add("ProcessorParameters_GenerateMipmaps", "False");
            a.Add("ProcessorParameters_PremultiplyAlpha", "True");
            a.Add("ProcessorParameters_TextureFormat", "Color");
            return a;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // Loads by the Source path minus its extension. ContentManager.Load caches by name, so
            // each call after the first returns the same Texture2D; a missing asset makes it
            // throw.
            return engine.Content.Load<Texture2D>("WindowElements\\Buttons\\ButtonADisabled");
        }
    }
}
