/*
 * Describes and loads one perk icon texture. GetMetadata returns string build settings with
 * PerkIcon007.png as the source, and GetEntity loads the compiled asset by name through
 * engine.Content.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon007Texture2D_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // Dictionary.Add throws ArgumentException on a repeated key, so each key appears once.
            // Flags are the strings "True" or "False", not bools.
            metadata.Add("Source", "WindowElements\\PerkIcons\\PerkIcon007.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\PerkIcons\\PerkIcon007.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\PerkIcons\\PerkIcon007.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\PerkIcons\\PerkIcon007.png");
            // All channels, alpha included, come from PerkIcon007.png. UseAlphaChannel and
            // PremultiplyAlpha are "False", in contrast to the ScanIcon.png-alpha icons.
            metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\PerkIcons\\PerkIcon007.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
            // Each mip level halves the one above, so a 64x64 source gives levels of 32, 16, 8, 4,
            // 2 and 1 pixels.
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");


            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\PerkIcons\\PerkIcon007Texture2D");
            return entity;
        }
    }
}
