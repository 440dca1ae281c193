/*
 * Merges channels of two images into one texture's build settings and loads the built asset.
 * GetMetadata returns a new dictionary on each call, and GetEntity loads SpecularMap without
 * reading that dictionary.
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
	public class SpecularMap_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			// Source and three of the four channels point at Occlusion.png, not at Specular.png as
			// the class name might suggest.
			metadata.Add("Source", (object)@"Enemies\Bifurcator\Phase3Material\Occlusion.png");
			metadata.Add("Importer", (object)"TextureImporter");
			metadata.Add("Processor", (object)"TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", (object)@"Enemies\Bifurcator\Phase3Material\Occlusion.png");
			// Green is the only channel taken from Specular.png, and it copies that image's red
			// channel, as GreenChannelSourceChannel = "Red" sets below.
			metadata.Add("ProcessorParameters_GreenChannelSource", (object)@"Enemies\Bifurcator\Phase3Material\Specular.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", (object)@"Enemies\Bifurcator\Phase3Material\Occlusion.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", (object)@"Enemies\Bifurcator\Phase3Material\Occlusion.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", (object)"Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", (object)"Red");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", (object)"Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", (object)"Alpha");
			// UseAlphaChannel is "False" even though an alpha source is still named.
			metadata.Add("ProcessorParameters_UseAlphaChannel", (object)"False");
			metadata.Add("ProcessorParameters_GenerateMipmaps", (object)"True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", (object)"False");
			metadata.Add("ProcessorParameters_TextureFormat", (object)"DxtCompressed");
			return metadata;
		}
		public static Texture2D GetEntity(Engine engine)
		{
			return engine.Content.Load<Texture2D>(@"Enemies\Bifurcator\Phase3Material\SpecularMap");
		}
	}
}
