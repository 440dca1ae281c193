/*
 * Describes the keyboard icon texture. GetMetadata gives the importer, the processor and
 * per-channel processor parameters for building Icons\Keyboard.png. GetEntity loads the resulting
 * Texture2D. Both methods are static and independent, linked only by the path they name.
 */
namespace Entities__.Icons__
{
    
    #region Using Directives

    using Microsoft.Xna.Framework.Graphics;

    #endregion
    
    public class Keyboard_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> properties = new System.Collections.Generic.Dictionary<string, object>();
                    
            properties.Add("Source", "Icons\\Keyboard.png");
            properties.Add("Importer", "TextureImporter");
            properties.Add("Processor", "TextureChannelsProcessor");
            // Every channel source is the same file, and each channel maps to itself: red to red,
            // green to green, blue to blue, alpha to alpha. The combined texture therefore matches
            // the source image.
            properties.Add("ProcessorParameters_RedChannelSource", "Icons\\Keyboard.png");
            properties.Add("ProcessorParameters_GreenChannelSource", "Icons\\Keyboard.png");
            properties.Add("ProcessorParameters_BlueChannelSource", "Icons\\Keyboard.png");
            properties.Add("ProcessorParameters_AlphaChannelSource", "Icons\\Keyboard.png");
            properties.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            properties.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            properties.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            properties.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            properties.Add("ProcessorParameters_UseAlphaChannel", "True");
            properties.Add("ProcessorParameters_GenerateMipmaps", "False");
            properties.Add("ProcessorParameters_PremultiplyAlpha", "True");
            // Apart from the paths, this is the only setting that differs from the Dummy icon.
            // That one asks for "Color", while this one asks for "DxtCompressed".
            properties.Add("ProcessorParameters_TextureFormat", "DxtCompressed");

            return properties;
        }

        
        public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Load takes the asset name without the .png extension, matching the Source entry.
            return engine.Content.Load<Texture2D>("Icons\\Keyboard");
        }
    }
}
