/*
 * Provides one UI icon image as a texture asset. GetMetadata returns the settings for importing
 * its PNG with TextureImporter and processing it with TextureChannelsProcessor. GetEntity loads
 * the compiled texture through the engine's content manager using the same path without the
 * extension, and the two methods are independent and keep no state.
 */
namespace Entities__.WindowElements__.Icons__
{
    public class AchievementBar_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            metadata.Add("Source", @"WindowElements\Icons\AchievementBar.png");
            metadata.Add("Importer", @"TextureImporter");
            metadata.Add("Processor", @"TextureChannelsProcessor");
            // Every channel source names the same file, and each channel is taken from its
            // namesake, so no channel is swapped or borrowed from another image.
            metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\Icons\AchievementBar.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\Icons\AchievementBar.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\Icons\AchievementBar.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\Icons\AchievementBar.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"True");
            // Mipmaps are off and the format is Color, unlike the class icons, which ask for
            // mipmaps and DxtCompressed.
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"False");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metadata.Add("ProcessorParameters_TextureFormat", @"Color");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Icons\AchievementBar");
        }
    }
}
