/*
 * Describes and loads the Advisor window texture. GetMetadata lists the texture-channel processor
 * settings, and GetEntity loads the resulting Texture2D through the engine's content loader.
 */
namespace Entities__.WindowElements__ {
    using Zendetix.Paragon;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    
    public class Advisor_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // All values are strings, including "True", "False" and the format name, so consumers
            // must parse them.
            metadata.Add("Source", "WindowElements\\Advisor.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // All four channel sources name the same PNG, and each output channel maps to the
            // same-named input channel.
            metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Advisor.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Advisor.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Advisor.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Advisor.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // UseAlphaChannel is "False" even though an alpha source and channel are given above.
            // Both settings are passed on to the processor.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
            // Mipmaps are generated, and the texture is stored in a DXT-compressed format.
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
            // Loads by the backslash asset path with no extension.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\Advisor");
        }
    }
}
