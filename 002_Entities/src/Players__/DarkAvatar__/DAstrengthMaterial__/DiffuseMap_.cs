/*
 * Gives the build settings and run-time load for the strength material's diffuse texture. Apart
 * from the folder in every path, it matches the intellect diffuse entry key for key. GetMetadata
 * returns the settings and GetEntity loads the compiled texture, with no state shared between
 * them.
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
    public class DiffuseMap_
    {
        public static Dictionary<string,object> GetMetadata( Engine engine )
        {
            // A new dictionary is built on each call, so the caller owns the result and may change
            // it freely.
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add("Source", "Players\\DarkAvatar\\DAstrengthMaterial\\Diffuse.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Players\\DarkAvatar\\DAstrengthMaterial\\Diffuse.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Players\\DarkAvatar\\DAstrengthMaterial\\Diffuse.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Players\\DarkAvatar\\DAstrengthMaterial\\Diffuse.png");
            // Every channel source points at the same image, so the output keeps that file's red,
            // green, blue and alpha in place.
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Players\\DarkAvatar\\DAstrengthMaterial\\Diffuse.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            // Premultiplication is on while the alpha channel is off; both are text values, not
            // bools.
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return metadata;
        }

        public static Texture2D GetEntity( Engine engine )
        {
            // The load name drops the extension and differs from the Source name. A missing asset
            // makes Load throw.
            return engine.Content.Load<Texture2D>("Players\\DarkAvatar\\DAstrengthMaterial\\DiffuseMap");
        }
    }
}
