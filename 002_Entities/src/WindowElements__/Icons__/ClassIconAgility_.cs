/*
 * Supplies one class icon as a texture asset. GetMetadata returns the pipeline settings for its
 * PNG, and GetEntity loads the built texture by asset name through the engine's content manager.
 * The two methods share no state and may be called in any order.
 */
namespace Entities__.WindowElements__.Icons__
{
    public class ClassIconAgility_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            metadata.Add("Source", @"WindowElements\Icons\ClassIconAgility.png");
            metadata.Add("Importer", @"TextureImporter");
            metadata.Add("Processor", @"TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\Icons\ClassIconAgility.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\Icons\ClassIconAgility.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\Icons\ClassIconAgility.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\Icons\ClassIconAgility.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"True");
            // Unlike the Color-format textures here, the class icons ask for mipmaps and
            // DxtCompressed output; DXT formats encode texels in 4x4 blocks.
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name matches the Source path with ".png" removed, so a rename must change
            // both.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Icons\ClassIconAgility");
        }
    }
}
