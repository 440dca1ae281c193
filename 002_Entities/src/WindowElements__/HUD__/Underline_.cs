/*
 * Provides the underline image that UnderlineBorder_ requests through engine.GetEntity under the
 * name WindowElements.HUD.Underline. GetMetadata gives the import and processing settings for the
 * PNG, and GetEntity loads the built texture by asset name from the engine's content manager.
 */
namespace Entities__.WindowElements__.HUD__
{
    public class Underline_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            // Moving or renaming this PNG means updating this Source path, the four channel
            // sources, the load path below and the dotted name in UnderlineBorder_.
            metadata.Add("Source", @"WindowElements\HUD\Underline.png");
            metadata.Add("Importer", @"TextureImporter");
            metadata.Add("Processor", @"TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\HUD\Underline.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\HUD\Underline.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\HUD\Underline.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\HUD\Underline.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"False");
            // No mipmaps are requested and the format is Color, the same as the other HUD textures
            // here.
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metadata.Add("ProcessorParameters_TextureFormat", @"Color");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\HUD\Underline");
        }
    }
}
