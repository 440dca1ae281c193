/*
 * Holds the import settings and the loader for button A's idle texture. ButtonA_ asks the engine
 * for WindowElements.Buttons.ButtonAIdle, the dotted form of this path, and assigns the result to
 * its Border's Idle slot. Either method can be called without the other.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.Buttons__
{
    public class ButtonAIdle_
    {
        /// <summary>
        /// Returns a new dictionary each time, so changes by one caller do not reach another. Each
        /// of the four channels is read from the same channel of this PNG, and the settings are
        /// stored as strings. A duplicate key would make Add throw.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> a = new Dictionary<string, object>();
            a.Add("Source", "WindowElements\\Buttons\\ButtonAIdle.png");
            a.Add("Importer", "TextureImporter");
            a.Add("Processor", "TextureChannelsProcessor");
            a.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Buttons\\ButtonAIdle.png");
            a.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Buttons\\ButtonAIdle.png");
            a.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Buttons\\ButtonAIdle.png");
            a.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Buttons\\ButtonAIdle.png");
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
            // Uses the Source path without its extension as the asset name. The content manager
            // caches the result by name and throws if the asset is missing.
            return engine.Content.Load<Texture2D>("WindowElements\\Buttons\\ButtonAIdle");
        }
    }
}
