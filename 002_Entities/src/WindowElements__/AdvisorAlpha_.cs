/*
 * Supplies one texture asset: GetEntity loads the built asset through the engine's content
 * manager, and GetMetadata describes how that asset is built from a PNG. The two methods share no
 * state, and each GetMetadata call returns a new dictionary.
 */
using System.Collections.Generic;
namespace Entities__.WindowElements__
{
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework.Graphics;
	public class AdvisorAlpha_
	{
		public static Texture2D GetEntity(Engine engine)
		{
			// The asset name has no file extension and an escaped backslash, unlike the verbatim
			// paths in GetMetadata.
			return engine.Content.Load<Texture2D>("WindowElements\\AdvisorAlpha");
		}
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> d = new Dictionary<string, object>();
			// All values are strings, even the True and False flags, and keys prefixed
			// ProcessorParameters_ hold settings for the named processor.
			d.Add("Source", @"WindowElements\Advisor.png");
			d.Add("Importer", @"TextureImporter");
			d.Add("Processor", @"TextureChannelsProcessor");
			// All four channel sources name the same PNG, and the lines below pair each with its
			// matching channel.
			d.Add("ProcessorParameters_RedChannelSource", @"WindowElements\Advisor.png");
			d.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\Advisor.png");
			d.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\Advisor.png");
			d.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\Advisor.png");
			d.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			d.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			d.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			d.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			d.Add("ProcessorParameters_UseAlphaChannel", @"True");
			d.Add("ProcessorParameters_GenerateMipmaps", @"False");
			d.Add("ProcessorParameters_PremultiplyAlpha", @"True");
			d.Add("ProcessorParameters_TextureFormat", @"Color");
			return d;
		}
	}
}
