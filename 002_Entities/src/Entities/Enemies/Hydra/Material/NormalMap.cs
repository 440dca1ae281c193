/*
 * GetEntity loads the processed texture under the asset name NormalMap. GetMetadata describes a
 * texture built from two images, with every value a string and the same key pattern as the diffuse
 * map.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Enemies__.Hydra__.Material__
{
	public class NormalMap_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var ret = new Dictionary<string, object>();
			ret.Add("Source", "Enemies\\Hydra\\Material\\Normal.png");
			ret.Add("Importer", "TextureImporter");
			ret.Add("Processor", "TextureChannelsProcessor");
			ret.Add("ProcessorParameters_RedChannelSource", "Enemies\\Hydra\\Material\\Normal.png");
			ret.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Hydra\\Material\\Normal.png");
			ret.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Hydra\\Material\\Normal.png");
			// Alpha is the exception: it comes from a separate file, Height.png. The finished
			// texture therefore carries Normal.png in red, green and blue, and one channel of
			// Height.png in alpha.
			ret.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Hydra\\Material\\Height.png");
			ret.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			ret.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			ret.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			// The alpha reads the red channel of Height.png, not its alpha channel.
			ret.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
			// These settings match the emissive map: UseAlphaChannel True, PremultiplyAlpha False,
			// mipmaps on and DXT compression.
			ret.Add("ProcessorParameters_UseAlphaChannel", "True");
			ret.Add("ProcessorParameters_GenerateMipmaps", "True");
			ret.Add("ProcessorParameters_PremultiplyAlpha", "False");
			ret.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return ret;
		}

		public static Texture2D GetEntity(Engine engine)
		{
			return engine.Content.Load<Texture2D>("Enemies\\Hydra\\Material\\NormalMap");
		}
	}
}
