/*
 * Describes and loads the Oracle portrait texture. GetMetadata returns its import settings, and
 * GetEntity loads it by asset name. OracleMaterial_ asks the engine for
 * WindowElements.CharacterPortraits.Oracle, the dotted form of this path, and uses the result as
 * its diffuse map.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.CharacterPortraits__
{
    public class Oracle_
    {
        /// <summary>
        /// Returns a new dictionary each call, with every channel mapped to itself from this PNG.
        /// Alpha is unused and not premultiplied, and mipmaps are generated. All values are
        /// strings, and a duplicate key would make Add throw.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> a = new Dictionary<string, object>();
            a.Add("Source", "WindowElements\\CharacterPortraits\\Oracle.png");
            a.Add("Importer", "TextureImporter");
            a.Add("Processor", "TextureChannelsProcessor");
            a.Add("ProcessorParameters_RedChannelSource", "WindowElements\\CharacterPortraits\\Oracle.png");
            a.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\CharacterPortraits\\Oracle.png");
            a.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\CharacterPortraits\\Oracle.png");
            a.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\CharacterPortraits\\Oracle.png");
            a.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            a.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            a.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            a.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            a.Add("ProcessorParameters_UseAlphaChannel", "False");
            a.Add("ProcessorParameters_GenerateMipmaps", "True");
            a.Add("ProcessorParameters_PremultiplyAlpha", "False");
            a.Add("ProcessorParameters_TextureFormat", "Color");
            return a;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The asset name is the Source path without ".png". The content manager caches it by
            // name and throws if it was not built.
            return engine.Content.Load<Texture2D>("WindowElements\\CharacterPortraits\\Oracle");
        }
    }
}
