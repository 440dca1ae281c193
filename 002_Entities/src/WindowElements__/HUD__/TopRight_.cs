/*
 * Provides one HUD image to the engine in two steps. GetMetadata states how its PNG is imported
 * and processed into a texture, and GetEntity loads that texture by asset name. Each metadata call
 * returns a new dictionary, so a caller may change the one it gets without affecting later calls.
 */
namespace Entities__.WindowElements__.HUD__
{
    public class TopRight_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            metadata.Add("Source", @"WindowElements\HUD\TopRight.png");
            metadata.Add("Importer", @"TextureImporter");
            metadata.Add("Processor", @"TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\HUD\TopRight.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\HUD\TopRight.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\HUD\TopRight.png");
            // All four channel sources are the same file, so no channel is drawn from another
            // image.
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\HUD\TopRight.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"False");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metadata.Add("ProcessorParameters_TextureFormat", @"Color");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name is the Source path minus its extension.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\HUD\TopRight");
        }
    }
}
