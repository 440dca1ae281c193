/*
 * Holds the same build settings as the DiffuseMap_ entry in this folder but loads a different
 * compiled name, "Diffuse" rather than "DiffuseMap", from the same source file. GetMetadata builds
 * the settings and GetEntity fetches the texture, and neither keeps state between calls.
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
    public class Diffuse_
    {
        /// <summary>
        /// Returns a new dictionary on each call, so edits made by one caller do not reach the
        /// next.
        /// </summary>
        public static Dictionary<string,object> GetMetadata( Engine engine )
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add("Source", "Players\\DarkAvatar\\DAintellectMaterial\\Diffuse.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Players\\DarkAvatar\\DAintellectMaterial\\Diffuse.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Players\\DarkAvatar\\DAintellectMaterial\\Diffuse.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Players\\DarkAvatar\\DAintellectMaterial\\Diffuse.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Players\\DarkAvatar\\DAintellectMaterial\\Diffuse.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // The alpha channel is turned off while premultiplication is on. The flags are
            // strings, not bools, so a reader must compare text.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return metadata;
        }

        public static Texture2D GetEntity( Engine engine )
        {
            // The content manager caches by asset name, so a second call returns the same
            // Texture2D. An unknown name makes Load throw a ContentLoadException.
            return engine.Content.Load<Texture2D>("Players\\DarkAvatar\\DAintellectMaterial\\Diffuse");
        }
    }
}
