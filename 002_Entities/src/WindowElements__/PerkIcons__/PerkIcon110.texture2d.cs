/*
 * Describes and loads perk icon 110's texture. GetMetadata lists the import settings for the
 * source png, and GetEntity loads the built asset through the XNA content manager without reading
 * that metadata.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

using Microsoft.Xna.Framework.Graphics;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon110Texture2D_
    {
        
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> results = new Dictionary<string, object>();
            results.Add("Source", "WindowElements\\PerkIcons\\PerkIcon110.png");
            results.Add("Importer", "TextureImporter");
            results.Add("Processor", "TextureChannelsProcessor");
            // All four channel sources name the same png, and each channel below maps to its
            // like-named channel.
            results.Add("ProcessorParameters_RedChannelSource", "WindowElements\\PerkIcons\\PerkIcon110.png");
            results.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\PerkIcons\\PerkIcon110.png");
            results.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\PerkIcons\\PerkIcon110.png");
            results.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\PerkIcons\\PerkIcon110.png");
            results.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            results.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            results.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            results.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Flags are strings, not booleans: here alpha use and premultiplying are off, mipmaps
            // are on and the format is DXT-compressed.
            results.Add("ProcessorParameters_UseAlphaChannel", "False");
            results.Add("ProcessorParameters_GenerateMipmaps", "True");
            results.Add("ProcessorParameters_PremultiplyAlpha", "False");
            results.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return results;
        }
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name ends in Texture2D rather than the png's name; ContentManager caches
            // by name, so later calls return the same texture.
            Microsoft.Xna.Framework.Graphics.Texture2D instance = engine.Content.Load<Texture2D>("WindowElements\\PerkIcons\\PerkIcon110Texture2D");
            return instance;
        }
    }
}
