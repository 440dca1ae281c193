/*
 * Gives the build settings and runtime loading for one texture: GetMetadata returns a fresh
 * dictionary naming the source image, its importer and processor, and the processor's options, and
 * GetEntity loads the compiled texture through the engine's content manager under the same path
 * without .png. Keeping the two names aligned is left to whoever edits the file.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.NewBorder__
{
    public class TechAnglePanelDisabledR1Shadow_
    {
        /// <summary>
        /// Every value added is a string, booleans included, and a repeated key would make Add
        /// throw.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var output = new Dictionary<string, object>();
            output.Add("Source", "WindowElements\\NewBorder\\TechAnglePanelDisabledR1Shadow.png");
            output.Add("Importer", "TextureImporter");
            output.Add("Processor", "TextureChannelsProcessor");
            // One file supplies all four channels, and each output channel reads the channel of
            // the same name.
            output.Add("ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledR1Shadow.png");
            output.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledR1Shadow.png");
            output.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledR1Shadow.png");
            output.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledR1Shadow.png");
            output.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            output.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            output.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            output.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            output.Add("ProcessorParameters_UseAlphaChannel", "True");
            output.Add("ProcessorParameters_GenerateMipmaps", "True");
            // Premultiplied alpha, mipmaps and alpha use are all requested, with the texture
            // format given as "Color".
            output.Add("ProcessorParameters_PremultiplyAlpha", "True");
            output.Add("ProcessorParameters_TextureFormat", "Color");
            return output;
        }
        public static Texture2D GetEntity(Engine engine)
        {
            // Backslash separators and no extension, unlike the Source value above.
            return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\TechAnglePanelDisabledR1Shadow");
        }
    }
}
