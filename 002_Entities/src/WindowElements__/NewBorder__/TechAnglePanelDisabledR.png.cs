/*
 * Supplies the build settings and the loaded texture for one image: GetMetadata returns a fresh
 * string-keyed dictionary of importer and processor options, and GetEntity asks the engine's
 * content manager for the built asset. The name passed to the loader is the Source path without
 * .png, so the two stay in step only if they are edited together.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.NewBorder__
{
    public class TechAnglePanelDisabledR_
    {
        /// <summary>
        /// Values are typed as object, but each one is a string, so a reader has to parse "True"
        /// and "Color" itself.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var output = new Dictionary<string, object>();
            output.Add("Source", "WindowElements\\NewBorder\\TechAnglePanelDisabledR.png");
            output.Add("Importer", "TextureImporter");
            output.Add("Processor", "TextureChannelsProcessor");
            // Red, green, blue and alpha are all taken from this one file, each from its own
            // channel.
            output.Add("ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledR.png");
            output.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledR.png");
            output.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledR.png");
            output.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledR.png");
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
            // The DisabledR border in this document asks for this texture by the dotted name
            // WindowElements.NewBorder.TechAnglePanelDisabledR, not by this backslash path.
            return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\TechAnglePanelDisabledR");
        }
    }
}
