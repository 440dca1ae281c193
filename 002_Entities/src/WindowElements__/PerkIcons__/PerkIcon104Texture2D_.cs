/*
 * Describes the build of one perk icon texture and loads that texture at run time. GetMetadata
 * lists the import and processing settings as strings, and GetEntity loads the compiled asset by
 * its own name, independently of GetMetadata.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.WindowElements__.PerkIcons__
{
	public class PerkIcon104Texture2D_
	{
		/// <summary>
		/// Each call fills a brand-new dictionary, so later calls are unaffected by edits to an
		/// earlier result. The keys must stay unique, because Dictionary.Add throws on a duplicate.
		/// </summary>
		public static Dictionary<string,object> GetMetadata( Engine engine )
		{
			Dictionary<string,object> metadata=new Dictionary<string,object>();
			metadata.Add(@"Source",@"WindowElements\PerkIcons\PerkIcon104.png");
			metadata.Add(@"Importer",@"TextureImporter");
			metadata.Add(@"Processor",@"TextureChannelsProcessor");
			// Red, green, blue and alpha all come from the same PNG, with each channel read from
			// its namesake channel.
			metadata.Add(@"ProcessorParameters_RedChannelSource",@"WindowElements\PerkIcons\PerkIcon104.png");
			metadata.Add(@"ProcessorParameters_GreenChannelSource",@"WindowElements\PerkIcons\PerkIcon104.png");
			metadata.Add(@"ProcessorParameters_BlueChannelSource",@"WindowElements\PerkIcons\PerkIcon104.png");
			metadata.Add(@"ProcessorParameters_AlphaChannelSource",@"WindowElements\PerkIcons\PerkIcon104.png");
			metadata.Add(@"ProcessorParameters_RedChannelSourceChannel",@"Red");
			metadata.Add(@"ProcessorParameters_GreenChannelSourceChannel",@"Green");
			metadata.Add(@"ProcessorParameters_BlueChannelSourceChannel",@"Blue");
			metadata.Add(@"ProcessorParameters_AlphaChannelSourceChannel",@"Alpha");
			metadata.Add(@"ProcessorParameters_UseAlphaChannel",@"False");
			metadata.Add(@"ProcessorParameters_GenerateMipmaps",@"True");
			metadata.Add(@"ProcessorParameters_PremultiplyAlpha",@"False");
			metadata.Add(@"ProcessorParameters_TextureFormat",@"DxtCompressed");
			return metadata;
		}
		
		public static Texture2D GetEntity( Engine engine )
		{
			// The asset name ends in Texture2D and carries no extension, so it names the built
			// texture and not the source PNG. The XNA content manager throws if it cannot find it.
			return engine.Content.Load<Texture2D>(@"WindowElements\PerkIcons\PerkIcon104Texture2D");
		}
		
	}
}
