/*
 * Describes and loads one texture asset. GetMetadata returns the import settings as key/value
 * pairs, and GetEntity loads the compiled texture through engine.Content by its
 * backslash-separated asset name. GetEntity never consults the metadata, so the two methods share
 * no state and can be called in any order.
 */
namespace Entities__.WindowElements__.NewBorder__ {
    public class FaintSimpleWindowDisable1_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            // Source keeps the ".png" extension, while GetEntity loads the same path without it.
            // Because Dictionary.Add throws on a repeated key, every key here must stay distinct.
            dictionary.Add("Source", "WindowElements\\NewBorder\\FaintSimpleWindowDisable1.png");
            dictionary.Add("Importer", "TextureImporter");
            dictionary.Add("Processor", "TextureChannelsProcessor");
            // All four channels come from this single image, each from its same-named channel.
            dictionary.Add("ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\FaintSimpleWindowDisable1.png");
            dictionary.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\FaintSimpleWindowDisable1.png");
            dictionary.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\FaintSimpleWindowDisable1.png");
            dictionary.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\FaintSimpleWindowDisable1.png");
            dictionary.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            dictionary.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            dictionary.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            dictionary.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // These flags are the strings "True", unlike the boolean filtering flag in the border
            // metadata.
            dictionary.Add("ProcessorParameters_UseAlphaChannel", "True");
            dictionary.Add("ProcessorParameters_GenerateMipmaps", "True");
            dictionary.Add("ProcessorParameters_PremultiplyAlpha", "True");
            dictionary.Add("ProcessorParameters_TextureFormat", "Color");
            return dictionary;
        }
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
            // The escaped literal gives the asset name
            // "WindowElements\NewBorder\FaintSimpleWindowDisable1", with no extension.
            Microsoft.Xna.Framework.Graphics.Texture2D texture2D = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\NewBorder\\FaintSimpleWindowDisable1");
            return texture2D;
        }
    }
}
