/*
 * Holds the content settings and the loader for one class icon. GetMetadata lists the importer,
 * processor and processor parameters for the PNG, and GetEntity returns the texture built from it,
 * loaded through the engine's content manager. Neither method depends on the other having been
 * called.
 */
namespace Entities__.WindowElements__.Icons__
{
    public class ClassIconStrength_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            // Dictionary.Add throws on a duplicate key, so each of the fifteen settings is added
            // once.
            metadata.Add("Source", @"WindowElements\Icons\ClassIconStrength.png");
            metadata.Add("Importer", @"TextureImporter");
            metadata.Add("Processor", @"TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\Icons\ClassIconStrength.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\Icons\ClassIconStrength.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\Icons\ClassIconStrength.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\Icons\ClassIconStrength.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"True");
            // The class icons ask for mipmaps and DxtCompressed output, where the other textures
            // here use no mipmaps and the Color format.
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name is the Source path minus ".png".
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Icons\ClassIconStrength");
        }
    }
}
