/*
 * Describes the base material's normal texture and loads it. The normal image is packed into red,
 * green and blue, and the height image's red channel into alpha. GetMetadata and GetEntity are
 * independent and hold no state.
 */
using System.Collections.Generic;

using ContentListType = System.Collections.Generic.Dictionary<string, object>;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Players__.DarkAvatar__.Material__
{
    public class NormalMap_
    {
        public static Dictionary<string,object> GetMetadata( Engine engine )
        {
            // Returns a fresh dictionary, and all values, including the flags, are strings.
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add("Source", "Players\\DarkAvatar\\Material\\Normal.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Players\\DarkAvatar\\Material\\Normal.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Players\\DarkAvatar\\Material\\Normal.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Players\\DarkAvatar\\Material\\Normal.png");
            // Only alpha is drawn from the height image; the other three channels share the normal
            // image.
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Players\\DarkAvatar\\Material\\Height.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
            // Alpha is kept and premultiplication is off, so the normal channels are not
            // multiplied by the height value.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return metadata;
        }

        public static Texture2D GetEntity( Engine engine )
        {
            // After the first load, the content manager caches the texture under "NormalMap".
            return engine.Content.Load<Texture2D>("Players\\DarkAvatar\\Material\\NormalMap");
        }
    }
}
