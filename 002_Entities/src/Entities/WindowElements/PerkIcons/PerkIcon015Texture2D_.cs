/*
 * Describes and loads the texture for perk icon 015. GetMetadata returns string-valued pipeline
 * settings: the source PNG, importer, processor, and "ProcessorParameters_" entries naming a
 * source image and channel per output channel, plus mipmap, premultiply and format flags.
 * GetEntity loads the finished asset through the engine's ContentManager. PerkIcon015Material_
 * requests it by the matching dotted name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon015Texture2D_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A repeated key makes Dictionary.Add throw ArgumentException.
            Dictionary<string, object> metaData = new Dictionary<string, object>();
            metaData.Add("Source", @"WindowElements\PerkIcons\PerkIcon015.png");
            metaData.Add("Importer", @"TextureImporter");
            metaData.Add("Processor", @"TextureChannelsProcessor");
            metaData.Add("ProcessorParameters_RedChannelSource", @"WindowElements\PerkIcons\PerkIcon015.png");
            metaData.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\PerkIcons\PerkIcon015.png");
            metaData.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\PerkIcons\PerkIcon015.png");
            // Alpha is taken from ScanIcon.png while red, green and blue come from
            // PerkIcon015.png. Premultiplying alpha means colour is multiplied by that alpha, so
            // both images shape the final colour.
            metaData.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\Menus\ScanIcon.png");
            metaData.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metaData.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metaData.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metaData.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metaData.Add("ProcessorParameters_UseAlphaChannel", @"True");
            metaData.Add("ProcessorParameters_GenerateMipmaps", @"True");
            metaData.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metaData.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return metaData;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // Loads are cached by asset name. The cast fails if engine.Content is another type.
            return ((ContentManager)engine.Content).Load<Texture2D>(@"WindowElements\PerkIcons\PerkIcon015Texture2D");
        }
    }
}
