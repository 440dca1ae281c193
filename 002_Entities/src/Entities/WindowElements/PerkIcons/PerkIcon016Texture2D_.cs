/*
 * Describes and loads the texture for perk icon 016. GetMetadata hands back the pipeline settings
 * as string pairs: the source PNG, importer, processor, and "ProcessorParameters_" entries for
 * channel sources and build flags. GetEntity loads the built asset from the engine's
 * ContentManager by path. PerkIcon016Material_ asks for a texture under the matching dotted name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon016Texture2D_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Every value is a string. A duplicate key throws ArgumentException.
            Dictionary<string, object> metaData = new Dictionary<string, object>();
            metaData.Add("Source", @"WindowElements\PerkIcons\PerkIcon016.png");
            metaData.Add("Importer", @"TextureImporter");
            metaData.Add("Processor", @"TextureChannelsProcessor");
            metaData.Add("ProcessorParameters_RedChannelSource", @"WindowElements\PerkIcons\PerkIcon016.png");
            metaData.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\PerkIcons\PerkIcon016.png");
            metaData.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\PerkIcons\PerkIcon016.png");
            metaData.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\PerkIcons\PerkIcon016.png");
            metaData.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metaData.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metaData.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metaData.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            // Here alpha comes from the icon's own PNG with both alpha flags False. Icons 014, 015
            // and 019 instead take alpha from ScanIcon.png with both set True.
            metaData.Add("ProcessorParameters_UseAlphaChannel", @"False");
            metaData.Add("ProcessorParameters_GenerateMipmaps", @"True");
            metaData.Add("ProcessorParameters_PremultiplyAlpha", @"False");
            metaData.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return metaData;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // ContentManager caches the result. The cast throws if Content is not a
            // ContentManager.
            return ((ContentManager)engine.Content).Load<Texture2D>(@"WindowElements\PerkIcons\PerkIcon016Texture2D");
        }
    }
}
