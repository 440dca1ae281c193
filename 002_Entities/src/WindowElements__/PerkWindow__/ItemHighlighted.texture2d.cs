/*
 * Describes and loads the texture that ItemBorder assigns to its Pressed state. GetMetadata lists
 * the import settings for ItemHighlighted.png as strings, and GetEntity loads the built asset
 * through the XNA content manager without reading them.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

using Microsoft.Xna.Framework.Graphics;

namespace Entities__.WindowElements__.PerkWindow__
{
    public class ItemHighlighted_
    {
        
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> results = new Dictionary<string, object>();
            results.Add("Source", "WindowElements\\PerkWindow\\ItemHighlighted.png");
            results.Add("Importer", "TextureImporter");
            results.Add("Processor", "TextureChannelsProcessor");
            // Every channel source is the same png, and each is mapped to its like-named channel.
            results.Add("ProcessorParameters_RedChannelSource", "WindowElements\\PerkWindow\\ItemHighlighted.png");
            results.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\PerkWindow\\ItemHighlighted.png");
            results.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\PerkWindow\\ItemHighlighted.png");
            results.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\PerkWindow\\ItemHighlighted.png");
            results.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            results.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            results.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            results.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // As with the other perk window textures, alpha use and premultiplying are on, mipmaps
            // are off, and the format is Color.
            results.Add("ProcessorParameters_UseAlphaChannel", "True");
            results.Add("ProcessorParameters_GenerateMipmaps", "False");
            results.Add("ProcessorParameters_PremultiplyAlpha", "True");
            results.Add("ProcessorParameters_TextureFormat", "Color");
            return results;
        }
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Like Item, the asset name has no Texture2D suffix; ContentManager caches by this
            // name, so later calls return the same texture.
            Microsoft.Xna.Framework.Graphics.Texture2D instance = engine.Content.Load<Texture2D>("WindowElements\\PerkWindow\\ItemHighlighted");
            return instance;
        }
    }
}
