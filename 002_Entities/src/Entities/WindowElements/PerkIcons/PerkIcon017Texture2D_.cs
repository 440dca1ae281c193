/*
 * Describes and loads the texture for perk icon 017. GetMetadata returns string-valued pipeline
 * settings: the source PNG, importer, processor, and "ProcessorParameters_" entries selecting each
 * output channel's source image and channel, plus flags for alpha, mipmaps and DXT compression.
 * GetEntity loads the built asset through the engine's ContentManager. PerkIcon017Material_
 * requests it by the matching dotted name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon017Texture2D_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Keys must stay unique for Dictionary.Add to succeed.
            Dictionary<string, object> metaData = new Dictionary<string, object>();
            metaData.Add("Source", @"WindowElements\PerkIcons\PerkIcon017.png");
            metaData.Add("Importer", @"TextureImporter");
            metaData.Add("Processor", @"TextureChannelsProcessor");
            metaData.Add("ProcessorParameters_RedChannelSource", @"WindowElements\PerkIcons\PerkIcon017.png");
            metaData.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\PerkIcons\PerkIcon017.png");
            metaData.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\PerkIcons\PerkIcon017.png");
            // All four channels come from PerkIcon017.png, each from its same-named channel.
            metaData.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\PerkIcons\PerkIcon017.png");
            metaData.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metaData.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metaData.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metaData.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metaData.Add("ProcessorParameters_UseAlphaChannel", @"False");
            metaData.Add("ProcessorParameters_GenerateMipmaps", @"True");
            metaData.Add("ProcessorParameters_PremultiplyAlpha", @"False");
            metaData.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return metaData;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // Repeat loads return the instance cached by ContentManager.
            return ((ContentManager)engine.Content).Load<Texture2D>(@"WindowElements\PerkIcons\PerkIcon017Texture2D");
        }
    }
}
