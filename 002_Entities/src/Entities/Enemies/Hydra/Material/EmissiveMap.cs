/*
 * GetEntity loads the processed texture under the asset name EmissiveMap. GetMetadata builds that
 * texture from Emissive.png with the same key pattern as the diffuse map, and every value is a
 * string.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Enemies__.Hydra__.Material__
{
	public class EmissiveMap_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var ret = new Dictionary<string, object>();
			ret.Add("Source", "Enemies\\Hydra\\Material\\Emissive.png");
			ret.Add("Importer", "TextureImporter");
			ret.Add("Processor", "TextureChannelsProcessor");
			// Every channel reads from Emissive.png, and each output channel takes its matching
			// source channel.
			ret.Add("ProcessorParameters_RedChannelSource", "Enemies\\Hydra\\Material\\Emissive.png");
			ret.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Hydra\\Material\\Emissive.png");
			ret.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Hydra\\Material\\Emissive.png");
			ret.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Hydra\\Material\\Emissive.png");
			ret.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			ret.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			ret.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			ret.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// UseAlphaChannel is True and PremultiplyAlpha is False, the reverse of the diffuse
			// map. Mipmaps and DXT compression match the diffuse map.
			ret.Add("ProcessorParameters_UseAlphaChannel", "True");
			ret.Add("ProcessorParameters_GenerateMipmaps", "True");
			ret.Add("ProcessorParameters_PremultiplyAlpha", "False");
			ret.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return ret;
		}

		public static Texture2D GetEntity(Engine engine)
		{
			return engine.Content.Load<Texture2D>("Enemies\\Hydra\\Material\\EmissiveMap");
		}
	}
}
