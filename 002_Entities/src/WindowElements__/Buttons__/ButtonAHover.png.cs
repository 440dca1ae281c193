/*
 * Holds the import settings and the loader for button A's hover texture. ButtonA_ asks the engine
 * for WindowElements.Buttons.ButtonAHover, the dotted form of this path, and assigns the result to
 * its Border's Highlighted slot. GetMetadata and GetEntity keep no shared state.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.Buttons__
{
    public class ButtonAHover_
    {
        /// <summary>
        /// Builds a new dictionary per call. Red, green, blue and alpha all come from this PNG's
        /// matching channel, alpha is premultiplied and no mipmaps are made. Each value is a
        /// string, so "True" and "False" are text rather than bool.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> a = new Dictionary<string, object>();
            a.Add("Source", "WindowElements\\Buttons\\ButtonAHover.png");
            a.Add("Importer", "TextureImporter");
            a.Add("Processor", "TextureChannelsProcessor");
            a.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Buttons\\ButtonAHover.png");
            a.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Buttons\\ButtonAHover.png");
            a.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Buttons\\ButtonAHover.png");
            a.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Buttons\\ButtonAHover.png");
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
            // Loads by the Source path minus ".png". Repeated calls get the content manager's
            // cached texture, and a missing asset makes Load throw.
            return engine.Content.Load<Texture2D>("WindowElements\\Buttons\\ButtonAHover");
        }
    }
}
