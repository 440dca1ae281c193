/*
 * Describes the strength material's packed specular texture and loads it. Red, blue and alpha are
 * taken from the occlusion image, and green from the red channel of the specular image. This
 * matches the other specular entries apart from the folder.
 */
using System.Collections.Generic;

using ContentListType = System.Collections.Generic.Dictionary<string, object>;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Players__.DarkAvatar__.DAstrengthMaterial__
{
    public class SpecularMap_
    {
        public static Dictionary<string,object> GetMetadata( Engine engine )
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            // The Source entry names the occlusion image, not the specular one, while the load
            // name below is SpecularMap.
            metadata.Add("Source", "Players\\DarkAvatar\\DAstrengthMaterial\\Occlusion.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Players\\DarkAvatar\\DAstrengthMaterial\\Occlusion.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Players\\DarkAvatar\\DAstrengthMaterial\\Specular.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Players\\DarkAvatar\\DAstrengthMaterial\\Occlusion.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Players\\DarkAvatar\\DAstrengthMaterial\\Occlusion.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            // Green reads the specular image's red channel, so only that one channel of the
            // specular image reaches the output.
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // UseAlphaChannel is off although an alpha source and channel are still listed.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return metadata;
        }

        public static Texture2D GetEntity( Engine engine )
        {
            // A missing asset makes Load throw; a found one is cached under this name.
            return engine.Content.Load<Texture2D>("Players\\DarkAvatar\\DAstrengthMaterial\\SpecularMap");
        }
    }
}
