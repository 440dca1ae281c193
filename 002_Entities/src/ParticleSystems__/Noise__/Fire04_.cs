/*
 * Describes one noise texture asset. GetMetadata returns its content-build settings as
 * string-keyed pairs, and GetEntity loads the built texture through engine.Content. The settings
 * match Fire01_ to Fire03_ apart from the file number.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Noise__ {
    public class Fire04_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> k = new Dictionary<string, object> ();
            // The doubled backslashes are C# escapes. All channel sources name this file, and each
            // channel maps to itself.
            k.Add("Source", "ParticleSystems\\Noise\\Fire04.png");
            k.Add("Importer", "TextureImporter");
            k.Add("Processor", "TextureChannelsProcessor");
            k.Add("ProcessorParameters_RedChannelSource", "ParticleSystems\\Noise\\Fire04.png");
            k.Add("ProcessorParameters_GreenChannelSource", "ParticleSystems\\Noise\\Fire04.png");
            k.Add("ProcessorParameters_BlueChannelSource", "ParticleSystems\\Noise\\Fire04.png");
            k.Add("ProcessorParameters_AlphaChannelSource", "ParticleSystems\\Noise\\Fire04.png");
            k.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            k.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            k.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            k.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Flags are stored as strings: alpha is unused, mipmaps are generated, alpha is not
            // premultiplied, and the format is DXT compressed.
            k.Add("ProcessorParameters_UseAlphaChannel", "False");
            k.Add("ProcessorParameters_GenerateMipmaps", "True");
            k.Add("ProcessorParameters_PremultiplyAlpha", "False");
            k.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return k;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine) {
            // Loads by the asset name without ".png". This literal and Source must be kept in step
            // by hand.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D> ("ParticleSystems\\Noise\\Fire04");
        }
    }
}
