/*
 * Describes one texture for the content pipeline and loads it at run time: GetMetadata returns a
 * newly built dictionary of the source path, importer, processor and processor parameters, and
 * GetEntity fetches the built texture from the engine's content manager. The load name is the
 * Source path with the .png extension removed.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.NewBorder__
{
    public class TechAnglePanelDisabledRShadow_
    {
        /// <summary>
        /// Values are typed object but all hold strings, so a consumer must parse "True" and
        /// "Color" itself; Add throws on a duplicate key.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var output = new Dictionary<string, object>();
            output.Add("Source", "WindowElements\\NewBorder\\TechAnglePanelDisabledRShadow.png");
            output.Add("Importer", "TextureImporter");
            output.Add("Processor", "TextureChannelsProcessor");
            // All channel sources are this same image, and each channel is mapped to itself.
            output.Add("ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledRShadow.png");
            output.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledRShadow.png");
            output.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledRShadow.png");
            output.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledRShadow.png");
            output.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            output.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            output.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            output.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // The three option flags are all "True".
            output.Add("ProcessorParameters_UseAlphaChannel", "True");
            output.Add("ProcessorParameters_GenerateMipmaps", "True");
            output.Add("ProcessorParameters_PremultiplyAlpha", "True");
            output.Add("ProcessorParameters_TextureFormat", "Color");
            return output;
        }
        public static Texture2D GetEntity(Engine engine)
        {
            // A rename of the image file has to be made here as well as in Source.
            return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\TechAnglePanelDisabledRShadow");
        }
    }
}
