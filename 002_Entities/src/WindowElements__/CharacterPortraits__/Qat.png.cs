/*
 * Describes and loads the Qat portrait texture. GetMetadata returns string import settings, and
 * GetEntity loads the built texture through the content manager. QatMaterial_ asks the engine for
 * WindowElements.CharacterPortraits.Qat, the dotted form of this path, and uses the result as its
 * diffuse map.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.CharacterPortraits__
{
    public class Qat_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> a = new Dictionary<string, object>();
            a.Add("Source", "WindowElements\\CharacterPortraits\\Qat.png");
            a.Add("Importer", "TextureImporter");
            a.Add("Processor", "TextureChannelsProcessor");
            a.Add("ProcessorParameters_RedChannelSource", "WindowElements\\CharacterPortraits\\Qat.png");
            a.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\CharacterPortraits\\Qat.png");
            a.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\CharacterPortraits\\Qat.png");
            a.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\CharacterPortraits\\Qat.png");
            a.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            a.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            a.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            a.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // As with the other portraits, alpha is neither used nor premultiplied and mipmaps are
            // generated. The format is uncompressed Color, and each channel comes from its own
            // channel of this PNG.
            a.Add("ProcessorParameters_UseAlphaChannel", "False");
            a.Add("ProcessorParameters_GenerateMipmaps", "True");
            a.Add("ProcessorParameters_PremultiplyAlpha", "False");
            a.Add("ProcessorParameters_TextureFormat", "Color");
            return a;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // Loads by the Source path minus ".png". Repeated calls return the content manager's
            // cached texture, and a missing asset makes Load throw.
            return engine.Content.Load<Texture2D>("WindowElements\\CharacterPortraits\\Qat");
        }
    }
}
