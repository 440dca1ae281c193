/*
 * Supplies one HUD corner image as an asset. GetMetadata builds a new dictionary on each call
 * naming the PNG, its importer and processor, and the processor parameters, which share a
 * ProcessorParameters_ key prefix. GetEntity loads the built texture from the engine's content
 * manager, and the two methods keep no state between calls.
 */
namespace Entities__.WindowElements__.HUD__
{
    public class TopLeft_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            // Source keeps the ".png" extension and a backslash-separated path; the load in
            // GetEntity uses the same path with the extension dropped, so the two must change
            // together.
            metadata.Add("Source", @"WindowElements\HUD\TopLeft.png");
            metadata.Add("Importer", @"TextureImporter");
            metadata.Add("Processor", @"TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\HUD\TopLeft.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\HUD\TopLeft.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\HUD\TopLeft.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\HUD\TopLeft.png");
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
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\HUD\TopLeft");
        }
    }
}
