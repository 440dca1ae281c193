/*
 * Describes and loads the chute preview image for the challenge window. GetMetadata gives its
 * import settings as string pairs, and GetEntity loads the built texture through the engine's
 * content manager by asset name. The two methods share no state.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.ChallengeWindow__
{
    public class ChutePreview_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> a = new Dictionary<string, object>();
            a.Add("Source", "WindowElements\\ChallengeWindow\\ChutePreview.PNG");
            a.Add("Importer", "TextureImporter");
            a.Add("Processor", "TextureChannelsProcessor");
            a.Add("ProcessorParameters_RedChannelSource", "WindowElements\\ChallengeWindow\\ChutePreview.PNG");
            a.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\ChallengeWindow\\ChutePreview.PNG");
            a.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\ChallengeWindow\\ChutePreview.PNG");
            a.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\ChallengeWindow\\ChutePreview.PNG");
            a.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            a.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            a.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            a.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            a.Add("ProcessorParameters_UseAlphaChannel", "True");
            a.Add("ProcessorParameters_GenerateMipmaps", "False");
            a.Add("ProcessorParameters_PremultiplyAlpha", "True");
            // DxtCompressed is set here, where the button and tab textures use Color. Alpha is
            // still kept and premultiplied, mipmaps are off, and each channel comes from the same
            // channel of this one PNG.
            a.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return a;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The asset name drops the uppercase ".PNG" from the Source path. The content manager
            // caches the texture by that name, and Load throws if the asset was not built.
            return engine.Content.Load<Texture2D>("WindowElements\\ChallengeWindow\\ChutePreview");
        }
    }
}
