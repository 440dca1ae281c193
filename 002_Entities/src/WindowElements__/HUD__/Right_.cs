/*
 * Pairs the pipeline settings for one HUD edge image with the call that loads it. GetMetadata
 * describes how the PNG is imported and processed, and GetEntity asks the engine's content manager
 * for the result by asset name. Neither method depends on the other having run.
 */
namespace Entities__.WindowElements__.HUD__
{
    public class Right_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            metadata.Add("Source", @"WindowElements\HUD\Right.png");
            metadata.Add("Importer", @"TextureImporter");
            metadata.Add("Processor", @"TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\HUD\Right.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\HUD\Right.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\HUD\Right.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\HUD\Right.png");
            // Each output channel is read from the same-named channel of the source file, from red
            // through to alpha.
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"True");
            // Mipmaps are off and the format is Color, so the settings ask for a single full-size
            // level, with the premultiplied alpha set on the next line.
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"False");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metadata.Add("ProcessorParameters_TextureFormat", @"Color");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\HUD\Right");
        }
    }
}
