/*
 * Describes one noise texture asset. GetMetadata returns its content-build settings as
 * string-keyed pairs, and GetEntity loads the built texture through engine.Content by asset name.
 * The settings match the other Noise__ textures except for the file number.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Noise__ {
    public class Fire03_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> k = new Dictionary<string, object> ();
            // The escaped backslashes become single ones. Each of the four channels reads its own
            // channel from this same file.
            k.Add("Source", "ParticleSystems\\Noise\\Fire03.png");
            k.Add("Importer", "TextureImporter");
            k.Add("Processor", "TextureChannelsProcessor");
            k.Add("ProcessorParameters_RedChannelSource", "ParticleSystems\\Noise\\Fire03.png");
            k.Add("ProcessorParameters_GreenChannelSource", "ParticleSystems\\Noise\\Fire03.png");
            k.Add("ProcessorParameters_BlueChannelSource", "ParticleSystems\\Noise\\Fire03.png");
            k.Add("ProcessorParameters_AlphaChannelSource", "ParticleSystems\\Noise\\Fire03.png");
            k.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            k.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            k.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            k.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // These are string-valued flags: alpha is unused, mipmaps are generated, alpha is not
            // premultiplied, and the format is DXT compressed.
            k.Add("ProcessorParameters_UseAlphaChannel", "False");
            k.Add("ProcessorParameters_GenerateMipmaps", "True");
            k.Add("ProcessorParameters_PremultiplyAlpha", "False");
            k.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return k;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine) {
            // Loads by the extensionless asset name. The literal is independent of Source, so a
            // rename needs both edits.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D> ("ParticleSystems\\Noise\\Fire03");
        }
    }
}
