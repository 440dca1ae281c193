/*
 * Holds the build settings and the loader for one HUD outline image. GetMetadata returns a fresh
 * dictionary on each call, naming the PNG, its importer and processor, and the processor
 * parameters. GetEntity fetches the compiled texture under the matching asset name, and nothing is
 * cached or shared between the two calls.
 */
namespace Entities__.WindowElements__.HUD__
{
    public class OrangeOutline_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            // Dictionary.Add throws on a repeated key, so each setting below must appear exactly
            // once.
            metadata.Add("Source", @"WindowElements\HUD\OrangeOutline.png");
            metadata.Add("Importer", @"TextureImporter");
            metadata.Add("Processor", @"TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\HUD\OrangeOutline.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\HUD\OrangeOutline.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\HUD\OrangeOutline.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\HUD\OrangeOutline.png");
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
            // The asset name is the Source path without ".png"; if the two drift apart, this load
            // names a different asset from the one the metadata describes.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\HUD\OrangeOutline");
        }
    }
}
