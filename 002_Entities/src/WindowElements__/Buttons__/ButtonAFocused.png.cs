/*
 * Holds the import settings and the loader for the ButtonAFocused texture. ButtonA_ asks the
 * engine for WindowElements.Buttons.ButtonAFocused, the dotted form of this path, and assigns the
 * result to its Border's Pressed slot, not to a slot named Focused.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.Buttons__
{
    public class ButtonAFocused_
    {
        /// <summary>
        /// Returns a fresh dictionary on each call. Every channel source is this one PNG with each
        /// channel mapped to itself, and all values, flags included, are strings. A repeated key
        /// would make Add throw.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> a = new Dictionary<string, object>();
            a.Add("Source", "WindowElements\\Buttons\\ButtonAFocused.png");
            a.Add("Importer", "TextureImporter");
            a.Add("Processor", "TextureChannelsProcessor");
            a.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Buttons\\ButtonAFocused.png");
            a.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Buttons\\ButtonAFocused.png");
            a.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Buttons\\ButtonAFocused.png");
            a.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Buttons\\ButtonAFocused.png");
            a.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            a.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            a.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            a.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            a.Add("ProcessorParameters_UseAlphaChannel", "True");
            a.Add("ProcessorParameters_GenerateMipmaps", "False");
            a.Add("ProcessorParameters_PremultiplyAlpha", "True");
            a.Add("ProcessorParameters_TextureFormat", "Color");
            return a;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // Loads WindowElements\Buttons\ButtonAFocused, the Source path without ".png". The
            // content manager caches the texture by name and throws if that asset was not built.
            return engine.Content.Load<Texture2D>("WindowElements\\Buttons\\ButtonAFocused");
        }
    }
}
