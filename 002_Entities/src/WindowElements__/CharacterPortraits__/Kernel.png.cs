/*
 * Describes and loads the Kernel portrait texture. GetMetadata gives its import settings as string
 * pairs, and GetEntity loads it through the content manager. KernelMaterial_ asks the engine for
 * WindowElements.CharacterPortraits.Kernel, the dotted form of this path, for its diffuse map.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.CharacterPortraits__
{
    public class Kernel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> a = new Dictionary<string, object>();
            a.Add("Source", "WindowElements\\CharacterPortraits\\Kernel.png");
            a.Add("Importer", "TextureImporter");
            a.Add("Processor", "TextureChannelsProcessor");
            a.Add("ProcessorParameters_RedChannelSource", "WindowElements\\CharacterPortraits\\Kernel.png");
            a.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\CharacterPortraits\\Kernel.png");
            a.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\CharacterPortraits\\Kernel.png");
            a.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\CharacterPortraits\\Kernel.png");
            a.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            a.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            a.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            a.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Like the other portraits, the texture skips the alpha channel and premultiplication
            // and gets mipmaps. The window textures use the opposite settings for these three
            // flags.
            a.Add("ProcessorParameters_UseAlphaChannel", "False");
            a.Add("ProcessorParameters_GenerateMipmaps", "True");
            a.Add("ProcessorParameters_PremultiplyAlpha", "False");
            a.Add("ProcessorParameters_TextureFormat", "Color");
            return a;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // Loads by the Source path minus ".png". The content manager returns its cached
            // texture on repeated calls and throws if the asset is missing.
            return engine.Content.Load<Texture2D>("WindowElements\\CharacterPortraits\\Kernel");
        }
    }
}
