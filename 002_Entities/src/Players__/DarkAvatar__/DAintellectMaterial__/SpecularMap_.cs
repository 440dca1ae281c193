/*
 * Describes a texture packed from two images and loads its compiled form. Red, blue and alpha come
 * from the occlusion image in their own channels. Green is taken from the red channel of the
 * specular image. The Source entry names the occlusion file even though the class name says
 * specular.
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
    public class SpecularMap_
    {
        public static Dictionary<string,object> GetMetadata( Engine engine )
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add("Source", "Players\\DarkAvatar\\DAintellectMaterial\\Occlusion.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Players\\DarkAvatar\\DAintellectMaterial\\Occlusion.png");
            // Green is the only channel taken from another file, and its SourceChannel entry below
            // selects that file's red channel, not its green.
            metadata.Add("ProcessorParameters_GreenChannelSource", "Players\\DarkAvatar\\DAintellectMaterial\\Specular.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Players\\DarkAvatar\\DAintellectMaterial\\Occlusion.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Players\\DarkAvatar\\DAintellectMaterial\\Occlusion.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // UseAlphaChannel is off here even though an alpha source and channel are still listed
            // above.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return metadata;
        }

        public static Texture2D GetEntity( Engine engine )
        {
            // Loaded by the name "SpecularMap"; the content manager caches the texture per name,
            // so later calls reuse it.
            return engine.Content.Load<Texture2D>("Players\\DarkAvatar\\DAintellectMaterial\\SpecularMap");
        }
    }
}
