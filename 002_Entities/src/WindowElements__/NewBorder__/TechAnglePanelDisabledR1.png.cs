/*
 * Pairs the content build settings for one texture with a loader for it: GetMetadata fills a new
 * dictionary with the source path, importer, processor and per-channel options, and GetEntity
 * loads the compiled result by asset name. The asset name in GetEntity matches Source minus the
 * .png extension.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.NewBorder__
{
    public class TechAnglePanelDisabledR1_
    {
        /// <summary>
        /// Each call returns a separate dictionary; every value is a string, and Add throws on a
        /// duplicate key.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var output = new Dictionary<string, object>();
            output.Add("Source", "WindowElements\\NewBorder\\TechAnglePanelDisabledR1.png");
            output.Add("Importer", "TextureImporter");
            output.Add("Processor", "TextureChannelsProcessor");
            // The same image is the source for every channel, and each channel maps to the channel
            // of the same name.
            output.Add("ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledR1.png");
            output.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledR1.png");
            output.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledR1.png");
            output.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledR1.png");
            output.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            output.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            output.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            output.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            output.Add("ProcessorParameters_UseAlphaChannel", "True");
            output.Add("ProcessorParameters_GenerateMipmaps", "True");
            output.Add("ProcessorParameters_PremultiplyAlpha", "True");
            output.Add("ProcessorParameters_TextureFormat", "Color");
            return output;
        }
        public static Texture2D GetEntity(Engine engine)
        {
            // The R1 border in this document fetches this texture through engine.GetEntity with
            // the dotted name WindowElements.NewBorder.TechAnglePanelDisabledR1 instead.
            return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\TechAnglePanelDisabledR1");
        }
    }
}
