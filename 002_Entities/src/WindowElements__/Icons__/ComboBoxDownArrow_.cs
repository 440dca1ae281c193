/*
 * Provides the down-arrow image that ComboBoxDownArrowBorder_ requests through engine.GetEntity as
 * WindowElements.Icons.ComboBoxDownArrow. GetMetadata returns the import and processing settings
 * for the PNG, and GetEntity loads the built texture by asset name from the engine's content
 * manager.
 */
namespace Entities__.WindowElements__.Icons__
{
    public class ComboBoxDownArrow_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            // Moving or renaming this PNG means updating this path, the four channel sources, the
            // load path in GetEntity and the dotted name in ComboBoxDownArrowBorder_.
            metadata.Add("Source", @"WindowElements\Icons\ComboBoxDownArrow.png");
            metadata.Add("Importer", @"TextureImporter");
            metadata.Add("Processor", @"TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\Icons\ComboBoxDownArrow.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\Icons\ComboBoxDownArrow.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\Icons\ComboBoxDownArrow.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\Icons\ComboBoxDownArrow.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"True");
            // The settings ask for no mipmaps, premultiplied alpha and the Color format, as for
            // the HUD textures.
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"False");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metadata.Add("ProcessorParameters_TextureFormat", @"Color");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Icons\ComboBoxDownArrow");
        }
    }
}
