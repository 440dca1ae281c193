/*
 * Describes one texture asset. GetMetadata returns its build settings as string-keyed pairs naming
 * the source image, importer, processor and processor parameters, and GetEntity loads the built
 * texture by asset name through engine.Content. The two methods do not call each other.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Masks__ {
    public class SourceTest_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> k = new Dictionary<string, object> ();
            // The escaped backslashes become single ones at runtime. All four channel sources
            // point to this file, and each channel maps to itself.
            k.Add("Source", "ParticleSystems\\Masks\\SourceTest.png");
            k.Add("Importer", "TextureImporter");
            k.Add("Processor", "TextureChannelsProcessor");
            k.Add("ProcessorParameters_RedChannelSource", "ParticleSystems\\Masks\\SourceTest.png");
            k.Add("ProcessorParameters_GreenChannelSource", "ParticleSystems\\Masks\\SourceTest.png");
            k.Add("ProcessorParameters_BlueChannelSource", "ParticleSystems\\Masks\\SourceTest.png");
            k.Add("ProcessorParameters_AlphaChannelSource", "ParticleSystems\\Masks\\SourceTest.png");
            k.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            k.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            k.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            k.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // These flags are the reverse of the Fire01_ textures: alpha is used, there are no
            // mipmaps, alpha is premultiplied, and the format is uncompressed Color. They are
            // still stored as strings.
            k.Add("ProcessorParameters_UseAlphaChannel", "True");
            k.Add("ProcessorParameters_GenerateMipmaps", "False");
            k.Add("ProcessorParameters_PremultiplyAlpha", "True");
            k.Add("ProcessorParameters_TextureFormat", "Color");
            return k;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine) {
            // Loads by asset name without extension, so a change to Source must be matched in this
            // path.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D> ("ParticleSystems\\Masks\\SourceTest");
        }
    }
}
