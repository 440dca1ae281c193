/*
 * Describes a packed normal texture and loads its compiled form. Red, green and blue come from the
 * normal image. Alpha is filled from the red channel of a separate height image, so one texture
 * carries both.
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
    public class NormalMap_
    {
        /// <summary>
        /// Each call returns a new dictionary. Add would throw on a repeated key, so keys must stay
        /// unique when this list is edited.
        /// </summary>
        public static Dictionary<string,object> GetMetadata( Engine engine )
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add("Source", "Players\\DarkAvatar\\DAintellectMaterial\\Normal.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Players\\DarkAvatar\\DAintellectMaterial\\Normal.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Players\\DarkAvatar\\DAintellectMaterial\\Normal.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Players\\DarkAvatar\\DAintellectMaterial\\Normal.png");
            // Alpha is the only channel drawn from a different file; the AlphaChannelSourceChannel
            // entry below picks that file's red channel.
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Players\\DarkAvatar\\DAintellectMaterial\\Height.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
            // Alpha is kept so the height data is carried, and premultiplication stays off so the
            // normal components are not multiplied by the height value.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return metadata;
        }

        public static Texture2D GetEntity( Engine engine )
        {
            // Loads by "NormalMap"; repeated calls with this name get the content manager's cached
            // texture.
            return engine.Content.Load<Texture2D>("Players\\DarkAvatar\\DAintellectMaterial\\NormalMap");
        }
    }
}
