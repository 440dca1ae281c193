/*
 * Describes and loads one perk icon texture. GetMetadata returns named build settings with
 * PerkIcon012.png as the color source, and GetEntity loads the compiled asset through
 * engine.Content.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon012Texture2D_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // Dictionary.Add throws ArgumentException on a duplicate key, so each key appears
            // once. Flags are stored as strings such as "True".
            metadata.Add("Source", "WindowElements\\PerkIcons\\PerkIcon012.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\PerkIcons\\PerkIcon012.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\PerkIcons\\PerkIcon012.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\PerkIcons\\PerkIcon012.png");
            // As in PerkIcon003Texture2D_, alpha comes from ScanIcon.png and not from the icon,
            // with UseAlphaChannel and PremultiplyAlpha "True". Premultiplied, a green of 200 at
            // alpha 128 is stored as about 100.
            metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Menus\\ScanIcon.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");


            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            // ContentManager throws ContentLoadException for a missing asset and returns its
            // cached instance on repeated loads.
            var entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\PerkIcons\\PerkIcon012Texture2D");
            return entity;
        }
    }
}
