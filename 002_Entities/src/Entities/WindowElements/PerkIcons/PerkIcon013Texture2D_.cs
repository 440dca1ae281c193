/*
 * Describes and loads the texture for perk icon 013. GetMetadata lists the content-pipeline
 * settings as string pairs: the source PNG, the importer, the processor, and processor parameters
 * under the "ProcessorParameters_" prefix. GetEntity loads the built asset through the engine's
 * ContentManager. PerkIcon013Material_ requests a texture under the matching dotted name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon013Texture2D_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so each setting may
            // appear once. Every value is a string, including the True/False flags.
            Dictionary<string, object> metaData = new Dictionary<string, object>();
            metaData.Add("Source", @"WindowElements\PerkIcons\PerkIcon013.png");
            metaData.Add("Importer", @"TextureImporter");
            metaData.Add("Processor", @"TextureChannelsProcessor");
            // All four channel sources are the icon's own PNG, each read from its same-named
            // channel.
            metaData.Add("ProcessorParameters_RedChannelSource", @"WindowElements\PerkIcons\PerkIcon013.png");
            metaData.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\PerkIcons\PerkIcon013.png");
            metaData.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\PerkIcons\PerkIcon013.png");
            metaData.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\PerkIcons\PerkIcon013.png");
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
            // ContentManager.Load caches by asset name, so repeated calls return one shared
            // instance. The cast throws InvalidCastException if engine.Content is not a
            // ContentManager.
            return ((ContentManager)engine.Content).Load<Texture2D>(@"WindowElements\PerkIcons\PerkIcon013Texture2D");
        }
    }
}
