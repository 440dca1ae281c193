/*
 * Supplies the build settings for one diffuse texture and loads the built result. GetMetadata
 * returns the settings as a new string-keyed dictionary, and GetEntity asks the engine's content
 * manager for the compiled asset. The two static methods share no state and can be called in
 * either order.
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
    public class DiffuseMap_
    {
        public static Dictionary<string,object> GetMetadata( Engine engine )
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            // Dictionary.Add throws on a repeated key, so each of these fifteen keys may appear
            // only once.
            metadata.Add("Source", "Players\\DarkAvatar\\DAintellectMaterial\\Diffuse.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // All four channel sources name the same file, and each output channel reads its
            // like-named channel, so the image keeps its own channel layout.
            metadata.Add("ProcessorParameters_RedChannelSource", "Players\\DarkAvatar\\DAintellectMaterial\\Diffuse.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Players\\DarkAvatar\\DAintellectMaterial\\Diffuse.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Players\\DarkAvatar\\DAintellectMaterial\\Diffuse.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Players\\DarkAvatar\\DAintellectMaterial\\Diffuse.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return metadata;
        }

        public static Texture2D GetEntity( Engine engine )
        {
            // The asset name has no extension and is not the Source file name. Repeated loads
            // through the content manager return its cached instance for this name.
            return engine.Content.Load<Texture2D>("Players\\DarkAvatar\\DAintellectMaterial\\DiffuseMap");
        }
    }
}
