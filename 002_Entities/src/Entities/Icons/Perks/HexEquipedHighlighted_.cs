/*
 * Gives the build settings for HexEquipedHighlighted.png and loads the resulting texture.
 * GetMetadata lists importer, processor and channel parameters as string pairs, and GetEntity
 * loads the built asset by name. HexEquipedBorder_ asks the engine for a texture under the id
 * Icons.Perks.HexEquipedHighlighted.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Icons__.Perks__
{
    public class HexEquipedHighlighted_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Add throws on a repeated key, so each key must appear only once.
            var metadata = new Dictionary<string, Object>();
            metadata.Add("Source", @"Icons\Perks\HexEquipedHighlighted.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Icons\Perks\HexEquipedHighlighted.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Icons\Perks\HexEquipedHighlighted.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Icons\Perks\HexEquipedHighlighted.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Icons\Perks\HexEquipedHighlighted.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Flags are stored as the strings True and False, unlike the bool Filtering value in
            // the border metadata.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "Color");
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // Here the asset name equals the Source base name, unlike the icon textures, whose
            // names end in Texture2D.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Icons\Perks\HexEquipedHighlighted");
        }

    }
}
