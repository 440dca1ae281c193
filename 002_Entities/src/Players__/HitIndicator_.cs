/*
 * Describes and loads the hit indicator texture. GetMetadata returns a new dictionary naming one
 * PNG source, its importer and processor, and processor parameters. Those parameters take the red,
 * green, blue and alpha channels each from the matching channel of that same file. GetEntity loads
 * the built asset through the engine's content loader, using the source path without its .png
 * extension.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__
{
    public class HitIndicator_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Players\\HitIndicator.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Players\\HitIndicator.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Players\\HitIndicator.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Players\\HitIndicator.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Players\\HitIndicator.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Every parameter value is a string, flags included, so a reader that casts one of
            // them to bool will throw and must parse the text instead.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "Color");

            return metadata;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The path has no extension, so it must match the Source entry with .png removed.
            return engine.Content.Load<Texture2D>("Players\\HitIndicator");
        }
    }
}
