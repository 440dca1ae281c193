/*
 * Import settings and loader for the updates icon. GetMetadata returns string pairs naming the
 * importer, the processor and each processor parameter. GetEntity loads the processed Texture2D by
 * the "Source" path without ".png".
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Icons__
{
    public class Updates_
	{

        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var meta = new Dictionary<string, object>();
            meta.Add("Source", "WindowElements\\Icons\\Updates.png");
            meta.Add("Importer", "TextureImporter");
            meta.Add("Processor", "TextureChannelsProcessor");
            // One file supplies all four channels. The mapping below keeps red, green, blue and
            // alpha where they are.
            meta.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Icons\\Updates.png");
            meta.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Icons\\Updates.png");
            meta.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Icons\\Updates.png");
            meta.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Icons\\Updates.png");
            meta.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            meta.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            meta.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            meta.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            meta.Add("ProcessorParameters_UseAlphaChannel", "True");
            // Mipmaps are off and the format is uncompressed "Color"; alpha is kept and
            // premultiplied.
            meta.Add("ProcessorParameters_GenerateMipmaps", "False");
            meta.Add("ProcessorParameters_PremultiplyAlpha", "True");
            meta.Add("ProcessorParameters_TextureFormat", "Color");
            return meta;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
			// Load throws if no asset exists at this name, so it must match the built content.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\Icons\\Updates");
        }
    }
}
