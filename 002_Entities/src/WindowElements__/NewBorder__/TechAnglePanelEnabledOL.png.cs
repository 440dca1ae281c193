/*
 * Holds the build settings and the loader for one texture asset: GetMetadata builds a new
 * dictionary naming the source .png, the importer, the processor and its channel and format
 * options, and GetEntity loads the compiled texture through the engine's content manager. Both
 * methods refer to the same image, the loader by the path without its extension.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.NewBorder__
{
    public class TechAnglePanelEnabledOL_
    {
        /// <summary>
        /// Each call allocates a fresh dictionary; all values are strings and Add rejects a
        /// repeated key.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var output = new Dictionary<string, object>();
            output.Add("Source", "WindowElements\\NewBorder\\TechAnglePanelEnabledOL.png");
            output.Add("Importer", "TextureImporter");
            output.Add("Processor", "TextureChannelsProcessor");
            // Every channel is drawn from this one image, from the channel with the same name.
            output.Add("ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\TechAnglePanelEnabledOL.png");
            output.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\TechAnglePanelEnabledOL.png");
            output.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\TechAnglePanelEnabledOL.png");
            output.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\TechAnglePanelEnabledOL.png");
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
            // The OL border in this document requests the texture by the dotted name
            // WindowElements.NewBorder.TechAnglePanelEnabledOL rather than by this path.
            return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\TechAnglePanelEnabledOL");
        }
    }
}
