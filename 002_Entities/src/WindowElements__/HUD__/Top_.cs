/*
 * Makes one HUD image available as a texture. GetMetadata returns the content-pipeline settings
 * for its PNG, asking for the alpha channel to be used and premultiplied, no mipmaps and the Color
 * format. GetEntity loads the built asset through the engine's content manager, and both methods
 * are static and stateless.
 */
namespace Entities__.WindowElements__.HUD__
{
    public class Top_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            // This path and the load path in GetEntity differ only by the ".png" extension; keep
            // them matched when moving or renaming the image.
            metadata.Add("Source", @"WindowElements\HUD\Top.png");
            metadata.Add("Importer", @"TextureImporter");
            metadata.Add("Processor", @"TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\HUD\Top.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\HUD\Top.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\HUD\Top.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\HUD\Top.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"False");
            // Keys are added with Add, which throws on a duplicate, so any repeated key would make
            // the whole call fail.
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metadata.Add("ProcessorParameters_TextureFormat", @"Color");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\HUD\Top");
        }
    }
}
