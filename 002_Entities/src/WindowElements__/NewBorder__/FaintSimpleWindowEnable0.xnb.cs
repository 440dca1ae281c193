/*
 * Describes and loads one texture asset. GetMetadata returns the import settings as key/value
 * pairs, and GetEntity loads the compiled texture through engine.Content by a backslash-separated
 * name. The load does not use the metadata, so neither method depends on the other or on call
 * order.
 */
namespace Entities__.WindowElements__.NewBorder__ {
    public class FaintSimpleWindowEnable0_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            // Source names the .png file, and GetEntity loads the same path without the extension.
            // Each key is added once, since Dictionary.Add throws on a duplicate.
            dictionary.Add("Source", "WindowElements\\NewBorder\\FaintSimpleWindowEnable0.png");
            dictionary.Add("Importer", "TextureImporter");
            dictionary.Add("Processor", "TextureChannelsProcessor");
            // The same image feeds all four channels, and each output channel is mapped to the
            // input channel with its name.
            dictionary.Add("ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\FaintSimpleWindowEnable0.png");
            dictionary.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\FaintSimpleWindowEnable0.png");
            dictionary.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\FaintSimpleWindowEnable0.png");
            dictionary.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\FaintSimpleWindowEnable0.png");
            dictionary.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            dictionary.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            dictionary.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            dictionary.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // These flags are the strings "True", not boolean values.
            dictionary.Add("ProcessorParameters_UseAlphaChannel", "True");
            dictionary.Add("ProcessorParameters_GenerateMipmaps", "True");
            dictionary.Add("ProcessorParameters_PremultiplyAlpha", "True");
            dictionary.Add("ProcessorParameters_TextureFormat", "Color");
            return dictionary;
        }
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
            // The escaped literal is the asset name
            // "WindowElements\NewBorder\FaintSimpleWindowEnable0", with no extension.
            Microsoft.Xna.Framework.Graphics.Texture2D texture2D = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\NewBorder\\FaintSimpleWindowEnable0");
            return texture2D;
        }
    }
}
