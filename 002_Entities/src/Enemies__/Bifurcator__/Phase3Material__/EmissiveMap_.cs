/*
 * Holds the build settings and the loader for one texture. GetMetadata builds a new dictionary of
 * importer, processor and per-channel settings on each call. GetEntity loads the finished asset by
 * name without consulting those settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Bifurcator__.Phase3Material__
{
	public class EmissiveMap_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", (object)@"Enemies\Bifurcator\Phase3Material\Emissive.png");
			metadata.Add("Importer", (object)"TextureImporter");
			metadata.Add("Processor", (object)"TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", (object)@"Enemies\Bifurcator\Phase3Material\Emissive.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", (object)@"Enemies\Bifurcator\Phase3Material\Emissive.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", (object)@"Enemies\Bifurcator\Phase3Material\Emissive.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", (object)@"Enemies\Bifurcator\Phase3Material\Emissive.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", (object)"Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", (object)"Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", (object)"Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", (object)"Alpha");
			// Unlike the diffuse map beside it, this map sets UseAlphaChannel to "True" and
			// PremultiplyAlpha to "False". Both are strings that a reader must parse.
			metadata.Add("ProcessorParameters_UseAlphaChannel", (object)"True");
			metadata.Add("ProcessorParameters_GenerateMipmaps", (object)"True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", (object)"False");
			metadata.Add("ProcessorParameters_TextureFormat", (object)"DxtCompressed");
			return metadata;
		}
		public static Texture2D GetEntity(Engine engine)
		{
			// The asset name EmissiveMap differs from the Emissive.png source, so renaming either
			// one does not update the other.
			return engine.Content.Load<Texture2D>(@"Enemies\Bifurcator\Phase3Material\EmissiveMap");
		}
	}
}
