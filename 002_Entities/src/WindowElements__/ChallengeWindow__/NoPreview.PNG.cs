/*
 * Describes and loads the challenge window's no-preview image. GetMetadata returns its import
 * settings, and GetEntity loads the built texture by asset name through the engine's content
 * manager. Neither method depends on the other having run.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.ChallengeWindow__
{
    public class NoPreview_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Builds a new dictionary per call, with the texture compressed as DxtCompressed,
            // alpha kept and premultiplied, and no mipmaps. Every value, flags included, is a
            // string. Adding a key twice would make Add throw.
            Dictionary<string, object> a = new Dictionary<string, object>();
            a.Add("Source", "WindowElements\\ChallengeWindow\\NoPreview.PNG");
            a.Add("Importer", "TextureImporter");
            a.Add("Processor", "TextureChannelsProcessor");
            a.Add("ProcessorParameters_RedChannelSource", "WindowElements\\ChallengeWindow\\NoPreview.PNG");
            a.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\ChallengeWindow\\NoPreview.PNG");
            a.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\ChallengeWindow\\NoPreview.PNG");
            a.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\ChallengeWindow\\NoPreview.PNG");
            a.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            a.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            a.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            a.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            a.Add("ProcessorParameters_UseAlphaChannel", "True");
            a.Add("ProcessorParameters_GenerateMipmaps", "False");
            a.Add("ProcessorParameters_PremultiplyAlpha", "True");
            a.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return a;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The asset name is the Source path without ".PNG". Repeated loads return the content
            // manager's cached texture, and a missing asset makes Load throw.
            return engine.Content.Load<Texture2D>("WindowElements\\ChallengeWindow\\NoPreview");
        }
    }
}
