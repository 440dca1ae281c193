/*
 * Describes and loads the idle tab border texture. GetMetadata returns import settings for its
 * PNG: the source path, the importer, the processor and the processor parameters. GetEntity asks
 * the engine's content manager for the built texture by asset name. The two methods share no state
 * and can be called in either order.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.Borders__
{
    public class TabIdleC_
    {
        /// <summary>
        /// Builds a new dictionary on each call, so a caller can change it without affecting later
        /// calls. Each key is added once, and adding a key twice would make Add throw. Flags are
        /// stored as text such as "True", not as bool.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> a = new Dictionary<string, object>();
            a.Add("Source", "WindowElements\\Borders\\TabIdleC.png");
            a.Add("Importer", "TextureImporter");
            a.Add("Processor", "TextureChannelsProcessor");
            a.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Borders\\TabIdleC.png");
            a.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Borders\\TabIdleC.png");
            a.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Borders\\TabIdleC.png");
            a.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Borders\\TabIdleC.png");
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
            return engine.Content.Load<Texture2D>("WindowElements\\Borders\\TabIdleC");
        }
    }
}
