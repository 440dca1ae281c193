/*
 * Describes and loads the texture for perk icon 095. GetMetadata records the import and processing
 * settings for the source PNG as text values. GetEntity loads the finished asset by name from the
 * engine's Content loader.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon095Texture2D_ // SOURCE: WindowElements/PerkIcons/PerkIcon095.png
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Dictionary.Add throws on a duplicate key, so each setting must be added once; every
            // value is a string, the flags included.
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            result.Add("Source","WindowElements\\PerkIcons\\PerkIcon095.png");
            result.Add("Importer","TextureImporter");
            result.Add("Processor","TextureChannelsProcessor");
            // One PNG supplies all four channels, and each output channel takes the input channel
            // of the same name.
            result.Add("ProcessorParameters_RedChannelSource","WindowElements\\PerkIcons\\PerkIcon095.png");
            result.Add("ProcessorParameters_GreenChannelSource","WindowElements\\PerkIcons\\PerkIcon095.png");
            result.Add("ProcessorParameters_BlueChannelSource","WindowElements\\PerkIcons\\PerkIcon095.png");
            result.Add("ProcessorParameters_AlphaChannelSource","WindowElements\\PerkIcons\\PerkIcon095.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel","Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel","Green");
            result.Add("ProcessorParameters_BlueChannelSourceChannel","Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel","Alpha");
            result.Add("ProcessorParameters_UseAlphaChannel","False");
            result.Add("ProcessorParameters_GenerateMipmaps","True");
            result.Add("ProcessorParameters_PremultiplyAlpha","False");
            result.Add("ProcessorParameters_TextureFormat","DxtCompressed");
            return result;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // The asset name lacks an extension and ends in Texture2D rather than the PNG's name.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\PerkIcons\\PerkIcon095Texture2D");
        }
    }
}
