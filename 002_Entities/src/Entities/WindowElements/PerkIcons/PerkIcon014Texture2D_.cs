/*
 * Describes and loads the texture for perk icon 014. GetMetadata gives the pipeline settings as
 * string pairs: the source PNG, importer, processor, and "ProcessorParameters_" entries that
 * choose a source image and channel for each output channel. GetEntity loads the compiled asset by
 * path through the engine's ContentManager. PerkIcon014Material_ asks for this texture by its
 * dotted name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon014Texture2D_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Keys must be unique because Dictionary.Add throws ArgumentException on a duplicate.
            Dictionary<string, object> metaData = new Dictionary<string, object>();
            metaData.Add("Source", @"WindowElements\PerkIcons\PerkIcon014.png");
            metaData.Add("Importer", @"TextureImporter");
            metaData.Add("Processor", @"TextureChannelsProcessor");
            metaData.Add("ProcessorParameters_RedChannelSource", @"WindowElements\PerkIcons\PerkIcon014.png");
            metaData.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\PerkIcons\PerkIcon014.png");
            metaData.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\PerkIcons\PerkIcon014.png");
            // Alpha comes from ScanIcon.png in the Menus folder rather than from this icon's PNG.
            // UseAlphaChannel and PremultiplyAlpha are then True, unlike icons 013 and 016.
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
            // The load result is cached per ContentManager. A non-ContentManager engine.Content
            // makes the cast throw.
            return ((ContentManager)engine.Content).Load<Texture2D>(@"WindowElements\PerkIcons\PerkIcon014Texture2D");
        }
    }
}
