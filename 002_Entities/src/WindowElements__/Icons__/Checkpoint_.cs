/*
 * Pairs the build settings for one icon PNG with the call that loads the finished texture.
 * GetMetadata returns a new dictionary of importer, processor and processor parameters each time
 * it is called. GetEntity asks the engine's content manager for the asset at the same path without
 * the extension.
 */
namespace Entities__.WindowElements__.Icons__
{
    public class Checkpoint_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            metadata.Add("Source", @"WindowElements\Icons\Checkpoint.png");
            metadata.Add("Importer", @"TextureImporter");
            metadata.Add("Processor", @"TextureChannelsProcessor");
            // All four channel sources are this one PNG, read channel for channel.
            metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\Icons\Checkpoint.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\Icons\Checkpoint.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\Icons\Checkpoint.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\Icons\Checkpoint.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"True");
            // The settings ask for no mipmaps, premultiplied alpha and the Color format.
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"False");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metadata.Add("ProcessorParameters_TextureFormat", @"Color");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Icons\Checkpoint");
        }
    }
}
