/*
 * Describes one HUD image as a content asset. GetMetadata returns the import and processing
 * settings that turn the PNG into a texture, and GetEntity loads the built texture through the
 * engine's content manager by asset name. Both methods are static and share no state, so they can
 * be called in any order.
 */
namespace Entities__.WindowElements__.HUD__
{
    public class OracleOn_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            // The Source key and all four channel-source keys name the same PNG with its
            // extension, while GetEntity loads that path without it, so renaming the file means
            // changing both.
            metadata.Add("Source", @"WindowElements\HUD\OracleOn.png");
            metadata.Add("Importer", @"TextureImporter");
            metadata.Add("Processor", @"TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\HUD\OracleOn.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\HUD\OracleOn.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\HUD\OracleOn.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\HUD\OracleOn.png");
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
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\HUD\OracleOn");
        }
    }
}
