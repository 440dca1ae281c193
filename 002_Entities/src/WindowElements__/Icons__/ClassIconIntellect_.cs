/*
 * Provides one class icon texture. GetMetadata describes importing its PNG with TextureImporter
 * and processing it with TextureChannelsProcessor, and GetEntity loads the built result by asset
 * name. Each metadata call creates a new dictionary, so a caller can alter it without affecting
 * later calls.
 */
namespace Entities__.WindowElements__.Icons__
{
    public class ClassIconIntellect_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            metadata.Add("Source", @"WindowElements\Icons\ClassIconIntellect.png");
            metadata.Add("Importer", @"TextureImporter");
            metadata.Add("Processor", @"TextureChannelsProcessor");
            // Each output channel comes from the same-named channel of this one PNG.
            metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\Icons\ClassIconIntellect.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\Icons\ClassIconIntellect.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\Icons\ClassIconIntellect.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\Icons\ClassIconIntellect.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"True");
            // Mipmaps are generated and the format is DxtCompressed, as for the other class icons,
            // while alpha is still used and premultiplied.
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Keep this path equal to Source without its extension.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Icons\ClassIconIntellect");
        }
    }
}
