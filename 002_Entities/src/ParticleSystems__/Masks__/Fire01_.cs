/*
 * Describes one texture asset. GetMetadata lists its content-build settings (source image,
 * importer, processor and processor parameters) as string-keyed pairs, and GetEntity loads the
 * built texture through the engine's content manager. GetEntity does not read the metadata, so the
 * two stay consistent only by their matching paths.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Masks__ {
    public class Fire01_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> k = new Dictionary<string, object> ();
            // The doubled backslashes are C# escapes, so the stored path has single backslashes.
            // Each color channel below is taken from this same file's matching channel.
            k.Add("Source", "ParticleSystems\\Masks\\Fire01.png");
            k.Add("Importer", "TextureImporter");
            k.Add("Processor", "TextureChannelsProcessor");
            k.Add("ProcessorParameters_RedChannelSource", "ParticleSystems\\Masks\\Fire01.png");
            k.Add("ProcessorParameters_GreenChannelSource", "ParticleSystems\\Masks\\Fire01.png");
            k.Add("ProcessorParameters_BlueChannelSource", "ParticleSystems\\Masks\\Fire01.png");
            k.Add("ProcessorParameters_AlphaChannelSource", "ParticleSystems\\Masks\\Fire01.png");
            k.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            k.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            k.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            k.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Flags are stored as the strings "True" and "False", not bools. Here alpha is unused,
            // mipmaps are generated, alpha is not premultiplied and the format is DXT compressed.
            k.Add("ProcessorParameters_UseAlphaChannel", "False");
            k.Add("ProcessorParameters_GenerateMipmaps", "True");
            k.Add("ProcessorParameters_PremultiplyAlpha", "False");
            k.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return k;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine) {
            // Loads by asset name without the ".png" extension. This class shares its name with
            // the one in the Noise__ namespace, and only the namespace keeps them apart.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D> ("ParticleSystems\\Masks\\Fire01");
        }
    }
}
