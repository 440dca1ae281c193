/*
 * Describes one texture asset. GetMetadata returns its content-build settings as string-keyed
 * pairs, and GetEntity loads the built texture through engine.Content by asset name. GetEntity
 * does not consult the metadata.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Masks__ {
    public class Triangle_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> k = new Dictionary<string, object> ();
            // The Source path sits directly under ParticleSystems, and all four channels read
            // their own channel from it.
            k.Add("Source", "ParticleSystems\\Triangle.png");
            k.Add("Importer", "TextureImporter");
            k.Add("Processor", "TextureChannelsProcessor");
            k.Add("ProcessorParameters_RedChannelSource", "ParticleSystems\\Triangle.png");
            k.Add("ProcessorParameters_GreenChannelSource", "ParticleSystems\\Triangle.png");
            k.Add("ProcessorParameters_BlueChannelSource", "ParticleSystems\\Triangle.png");
            k.Add("ProcessorParameters_AlphaChannelSource", "ParticleSystems\\Triangle.png");
            k.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            k.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            k.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            k.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Same processing flags as SourceTest_: alpha is used, there are no mipmaps, alpha is
            // premultiplied, and the format is uncompressed Color, all stored as strings.
            k.Add("ProcessorParameters_UseAlphaChannel", "True");
            k.Add("ProcessorParameters_GenerateMipmaps", "False");
            k.Add("ProcessorParameters_PremultiplyAlpha", "True");
            k.Add("ProcessorParameters_TextureFormat", "Color");
            return k;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine) {
            // Loads from ParticleSystems\Masks, a different folder from the Source path above.
            // Neither string is derived from the other, so each must be edited by hand.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D> ("ParticleSystems\\Masks\\Triangle");
        }
    }
}
