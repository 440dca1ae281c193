/*
 * Describes and loads the texture for perk icon 018. GetMetadata gives the content-pipeline
 * settings as string pairs: the source PNG, importer, processor, and "ProcessorParameters_"
 * entries for channel sources, alpha handling, mipmaps and format. GetEntity loads the compiled
 * asset through the engine's ContentManager. PerkIcon018Material_ asks for a texture under the
 * matching dotted name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon018Texture2D_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A repeated key would throw ArgumentException from Dictionary.Add.
            Dictionary<string, object> metaData = new Dictionary<string, object>();
            metaData.Add("Source", @"WindowElements\PerkIcons\PerkIcon018.png");
            metaData.Add("Importer", @"TextureImporter");
            metaData.Add("Processor", @"TextureChannelsProcessor");
            metaData.Add("ProcessorParameters_RedChannelSource", @"WindowElements\PerkIcons\PerkIcon018.png");
            metaData.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\PerkIcons\PerkIcon018.png");
            metaData.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\PerkIcons\PerkIcon018.png");
            metaData.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\PerkIcons\PerkIcon018.png");
            metaData.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metaData.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metaData.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metaData.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            // Alpha is read from the icon's own PNG, but both alpha flags are False.
            metaData.Add("ProcessorParameters_UseAlphaChannel", @"False");
            metaData.Add("ProcessorParameters_GenerateMipmaps", @"True");
            metaData.Add("ProcessorParameters_PremultiplyAlpha", @"False");
            metaData.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return metaData;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The cast throws if Content is not a ContentManager. Loads are cached by asset name.
            return ((ContentManager)engine.Content).Load<Texture2D>(@"WindowElements\PerkIcons\PerkIcon018Texture2D");
        }
    }
}
