/*
 * Holds the content settings for the perk icon 034 texture and loads the result. GetMetadata
 * builds a fresh dictionary of string keys and string values describing the PNG import. GetEntity
 * loads the processed asset. The two methods share only the hard-coded base name.
 */
namespace Entities__.WindowElements__.PerkIcons__
{
    #region Using Directives

    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;

    #endregion

    public class PerkIcon034Texture2D_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add(@"Source", @"WindowElements\PerkIcons\PerkIcon034.png");
			metadata.Add(@"Importer", @"TextureImporter");
			metadata.Add(@"Processor", @"TextureChannelsProcessor");
			// The same PNG is the source for all four channels.
			metadata.Add(@"ProcessorParameters_RedChannelSource", @"WindowElements\PerkIcons\PerkIcon034.png");
			metadata.Add(@"ProcessorParameters_GreenChannelSource", @"WindowElements\PerkIcons\PerkIcon034.png");
			metadata.Add(@"ProcessorParameters_BlueChannelSource", @"WindowElements\PerkIcons\PerkIcon034.png");
			metadata.Add(@"ProcessorParameters_AlphaChannelSource", @"WindowElements\PerkIcons\PerkIcon034.png");
			// Channels are mapped straight through, each to its own name, leaving the image's
			// colours as they are.
			metadata.Add(@"ProcessorParameters_RedChannelSourceChannel", @"Red");
			metadata.Add(@"ProcessorParameters_GreenChannelSourceChannel", @"Green");
			metadata.Add(@"ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			metadata.Add(@"ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			// Options are string flags, True or False, and any consumer has to compare text.
			metadata.Add(@"ProcessorParameters_UseAlphaChannel", @"False");
			metadata.Add(@"ProcessorParameters_GenerateMipmaps", @"True");
			metadata.Add(@"ProcessorParameters_PremultiplyAlpha", @"False");
			metadata.Add(@"ProcessorParameters_TextureFormat", @"DxtCompressed");
            return metadata;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The content name lacks an extension and carries the Texture2D suffix, naming the
            // built asset rather than the source file.
            Texture2D entity = engine.Content.Load<Texture2D>(@"WindowElements\PerkIcons\PerkIcon034Texture2D");
            return entity;
        }
    }
}
