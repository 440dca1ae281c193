/*
 * Supplies one icon texture. GetMetadata builds a fresh dictionary of content-pipeline settings
 * for the PNG, and GetEntity loads the built texture by asset name. Both methods are static and
 * stateless, so the order of calls does not matter.
 */
namespace Entities__.WindowElements__.Icons__
{
    public class AchievementsIcon_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            // The Source path keeps the ".png" extension and uses backslashes; GetEntity's asset
            // name is this path with the extension removed, so both must be edited together.
            metadata.Add("Source", @"WindowElements\Icons\AchievementsIcon.png");
            metadata.Add("Importer", @"TextureImporter");
            metadata.Add("Processor", @"TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\Icons\AchievementsIcon.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\Icons\AchievementsIcon.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\Icons\AchievementsIcon.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\Icons\AchievementsIcon.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            // Alpha is used and premultiplied, mipmaps are not generated, and the output format is
            // Color.
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"False");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metadata.Add("ProcessorParameters_TextureFormat", @"Color");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Icons\AchievementsIcon");
        }
    }
}
