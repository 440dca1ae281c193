/*
 * Describes one noise texture asset. GetMetadata returns its build settings as string-keyed pairs,
 * and GetEntity loads the compiled texture through engine.Content. Apart from the file number, the
 * settings are the same as the other Noise__ textures.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Noise__ {
    public class Fire02_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> k = new Dictionary<string, object> ();
            // The doubled backslashes are escapes. All four channel sources name this file, and
            // each channel is kept in place.
            k.Add("Source", "ParticleSystems\\Noise\\Fire02.png");
            k.Add("Importer", "TextureImporter");
            k.Add("Processor", "TextureChannelsProcessor");
            k.Add("ProcessorParameters_RedChannelSource", "ParticleSystems\\Noise\\Fire02.png");
            k.Add("ProcessorParameters_GreenChannelSource", "ParticleSystems\\Noise\\Fire02.png");
            k.Add("ProcessorParameters_BlueChannelSource", "ParticleSystems\\Noise\\Fire02.png");
            k.Add("ProcessorParameters_AlphaChannelSource", "ParticleSystems\\Noise\\Fire02.png");
            k.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            k.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            k.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            k.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Flags are stored as strings rather than bools: alpha is unused, mipmaps are on,
            // alpha is not premultiplied, and the format is DXT compressed.
            k.Add("ProcessorParameters_UseAlphaChannel", "False");
            k.Add("ProcessorParameters_GenerateMipmaps", "True");
            k.Add("ProcessorParameters_PremultiplyAlpha", "False");
            k.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return k;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine) {
            // Loads by the asset name without extension. It is not derived from Source, so both
            // must be changed together.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D> ("ParticleSystems\\Noise\\Fire02");
        }
    }
}
