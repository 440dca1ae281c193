/*
 * Packs two images into one texture's build settings and loads the result. GetMetadata returns a
 * new dictionary per call naming the importer, the processor and where each output channel comes
 * from. GetEntity loads the built NormalMap asset independently of that dictionary.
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
	public class NormalMap_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", (object)@"Enemies\Bifurcator\Phase3Material\Normal.png");
			metadata.Add("Importer", (object)"TextureImporter");
			metadata.Add("Processor", (object)"TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", (object)@"Enemies\Bifurcator\Phase3Material\Normal.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", (object)@"Enemies\Bifurcator\Phase3Material\Normal.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", (object)@"Enemies\Bifurcator\Phase3Material\Normal.png");
			// Alpha is the only channel not taken from Normal.png: it comes from Height.png, and
			// from that image's red channel, as set a few keys below.
			metadata.Add("ProcessorParameters_AlphaChannelSource", (object)@"Enemies\Bifurcator\Phase3Material\Height.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", (object)"Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", (object)"Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", (object)"Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", (object)"Red");
			// UseAlphaChannel is "True" here, matching the separate alpha source above. Like the
			// other flags it is a string, not a bool.
			metadata.Add("ProcessorParameters_UseAlphaChannel", (object)"True");
			metadata.Add("ProcessorParameters_GenerateMipmaps", (object)"True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", (object)"False");
			metadata.Add("ProcessorParameters_TextureFormat", (object)"DxtCompressed");
			return metadata;
		}
		public static Texture2D GetEntity(Engine engine)
		{
			return engine.Content.Load<Texture2D>(@"Enemies\Bifurcator\Phase3Material\NormalMap");
		}
	}
}
