/*
 * Supplies one icon texture for the engine. GetMetadata returns how the PNG is imported and
 * processed, keyed by setting name, with the processor settings under a ProcessorParameters_
 * prefix. GetEntity loads the built texture by asset name, and no state is kept between calls.
 */
namespace Entities__.WindowElements__.Icons__
{
    public class CheckpointComplete_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            // Dictionary.Add throws on a repeated key, so each of these fifteen settings must
            // appear once.
            metadata.Add("Source", @"WindowElements\Icons\CheckpointComplete.png");
            metadata.Add("Importer", @"TextureImporter");
            metadata.Add("Processor", @"TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\Icons\CheckpointComplete.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\Icons\CheckpointComplete.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\Icons\CheckpointComplete.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\Icons\CheckpointComplete.png");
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
            // The asset name is the Source path without ".png"; if the two differ, this load names
            // a different asset from the one the metadata describes.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Icons\CheckpointComplete");
        }
    }
}
