/*
 * Describes and loads the texture for perk icon 019. GetMetadata returns the pipeline settings as
 * strings: the source PNG, importer, processor, and "ProcessorParameters_" entries that pick an
 * image and channel for each output channel. GetEntity loads the built asset through the engine's
 * ContentManager. PerkIcon019Material_ asks for it by the matching dotted name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon019Texture2D_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Each key can be added only once.
            Dictionary<string, object> metaData = new Dictionary<string, object>();
            metaData.Add("Source", @"WindowElements\PerkIcons\PerkIcon019.png");
            metaData.Add("Importer", @"TextureImporter");
            metaData.Add("Processor", @"TextureChannelsProcessor");
            metaData.Add("ProcessorParameters_RedChannelSource", @"WindowElements\PerkIcons\PerkIcon019.png");
            metaData.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\PerkIcons\PerkIcon019.png");
            metaData.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\PerkIcons\PerkIcon019.png");
            // As with icons 014 and 015, alpha comes from ScanIcon.png, and UseAlphaChannel and
            // PremultiplyAlpha are True. Premultiplying multiplies each colour by that alpha.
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
            // Loads are cached per ContentManager. The cast throws for any other Content type.
            return ((ContentManager)engine.Content).Load<Texture2D>(@"WindowElements\PerkIcons\PerkIcon019Texture2D");
        }
    }
}
