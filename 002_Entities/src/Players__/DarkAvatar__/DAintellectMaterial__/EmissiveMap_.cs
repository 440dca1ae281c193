/*
 * Gives the build settings for an emissive texture and loads its compiled form through the
 * engine's content manager. Compared with this folder's diffuse entries, only the source file and
 * the two alpha flags differ. As a result, alpha is kept and colors are left unpremultiplied.
 */
using System.Collections.Generic;

using ContentListType = System.Collections.Generic.Dictionary<string, object>;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Players__.DarkAvatar__.DAintellectMaterial__
{
    public class EmissiveMap_
    {
        /// <summary>
        /// Builds fifteen entries in a fresh dictionary on each call; a duplicate key would make
        /// Add throw.
        /// </summary>
        public static Dictionary<string,object> GetMetadata( Engine engine )
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add("Source", "Players\\DarkAvatar\\DAintellectMaterial\\Emissive.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Players\\DarkAvatar\\DAintellectMaterial\\Emissive.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Players\\DarkAvatar\\DAintellectMaterial\\Emissive.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Players\\DarkAvatar\\DAintellectMaterial\\Emissive.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Players\\DarkAvatar\\DAintellectMaterial\\Emissive.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Unlike the diffuse entries, alpha is kept here and premultiplication is off, so
            // color values are not scaled by alpha.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return metadata;
        }

        public static Texture2D GetEntity( Engine engine )
        {
            // Loads by the name "EmissiveMap", not by the Source file name. Later calls with the
            // same name get the content manager's cached instance.
            return engine.Content.Load<Texture2D>("Players\\DarkAvatar\\DAintellectMaterial\\EmissiveMap");
        }
    }
}
