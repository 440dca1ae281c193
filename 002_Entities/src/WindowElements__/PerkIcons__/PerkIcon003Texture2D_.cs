/*
 * Describes and loads one perk icon texture: GetMetadata returns named build settings with
 * PerkIcon003.png as the color source, and GetEntity loads the compiled asset through
 * engine.Content.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon003Texture2D_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // Dictionary.Add throws ArgumentException on a repeated key, so each key appears once.
            // Every value, the flags included, is stored as a string such as "True" and not as a
            // bool.
            metadata.Add("Source", "WindowElements\\PerkIcons\\PerkIcon003.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\PerkIcons\\PerkIcon003.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\PerkIcons\\PerkIcon003.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\PerkIcons\\PerkIcon003.png");
            // Alpha comes from ScanIcon.png and not from the icon, and UseAlphaChannel and
            // PremultiplyAlpha are "True". With premultiplied alpha, a red of 200 at alpha 128 is
            // stored as about 100.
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
            // ContentManager caches assets by name, so repeated calls return the same Texture2D
            // instance.
            var entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\PerkIcons\\PerkIcon003Texture2D");
            return entity;
        }
    }
}
