/*
 * Describes and loads the texture for perk icon 020. GetMetadata provides the content-pipeline
 * settings as string pairs: the source PNG, importer, processor, and "ProcessorParameters_"
 * entries for per-channel sources and build flags. GetEntity loads the compiled asset through the
 * engine's ContentManager. PerkIcon020Material_ requests a texture under the matching dotted name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon020Texture2D_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Dictionary.Add rejects duplicate keys with ArgumentException.
            Dictionary<string, object> metaData = new Dictionary<string, object>();
            metaData.Add("Source", @"WindowElements\PerkIcons\PerkIcon020.png");
            metaData.Add("Importer", @"TextureImporter");
            metaData.Add("Processor", @"TextureChannelsProcessor");
            metaData.Add("ProcessorParameters_RedChannelSource", @"WindowElements\PerkIcons\PerkIcon020.png");
            metaData.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\PerkIcons\PerkIcon020.png");
            metaData.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\PerkIcons\PerkIcon020.png");
            // All four channels are read from PerkIcon020.png, each from its same-named channel.
            metaData.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\PerkIcons\PerkIcon020.png");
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
            // ContentManager caches the loaded asset. The cast throws if Content is another type.
            return ((ContentManager)engine.Content).Load<Texture2D>(@"WindowElements\PerkIcons\PerkIcon020Texture2D");
        }
    }
}
