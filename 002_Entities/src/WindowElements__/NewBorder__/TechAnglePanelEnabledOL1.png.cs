/*
 * Supplies the content settings and the runtime load for one texture: GetMetadata returns a new
 * dictionary of the source file, importer, processor and processor options, each as a string, and
 * GetEntity loads the built texture from the engine's content manager by the Source path without
 * .png. The two names have to change together if the image is renamed.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.NewBorder__
{
    public class TechAnglePanelEnabledOL1_
    {
        /// <summary>
        /// Flags are stored as the text "True", so whatever reads this dictionary must parse them.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var output = new Dictionary<string, object>();
            output.Add("Source", "WindowElements\\NewBorder\\TechAnglePanelEnabledOL1.png");
            output.Add("Importer", "TextureImporter");
            output.Add("Processor", "TextureChannelsProcessor");
            // One image serves as the source of all four channels, and each channel maps to the
            // same channel in it.
            output.Add("ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\TechAnglePanelEnabledOL1.png");
            output.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\TechAnglePanelEnabledOL1.png");
            output.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\TechAnglePanelEnabledOL1.png");
            output.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\TechAnglePanelEnabledOL1.png");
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
            // The OL1 border in this document fetches this texture through engine.GetEntity with
            // the dotted name WindowElements.NewBorder.TechAnglePanelEnabledOL1.
            return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\TechAnglePanelEnabledOL1");
        }
    }
}
