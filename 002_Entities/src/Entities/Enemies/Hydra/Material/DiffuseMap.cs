/*
 * GetMetadata lists texture build settings, with every value as text, including True and False.
 * GetEntity loads the processed texture under the asset name DiffuseMap, not the source file name
 * Diffuse.png.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Enemies__.Hydra__.Material__
{
	public class DiffuseMap_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var ret = new Dictionary<string, object>();
			ret.Add("Source", "Enemies\\Hydra\\Material\\Diffuse.png");
			ret.Add("Importer", "TextureImporter");
			ret.Add("Processor", "TextureChannelsProcessor");
			// All four output channels read from Diffuse.png, and each channel is mapped to its
			// matching source channel (red to red, and so on).
			ret.Add("ProcessorParameters_RedChannelSource", "Enemies\\Hydra\\Material\\Diffuse.png");
			ret.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Hydra\\Material\\Diffuse.png");
			ret.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Hydra\\Material\\Diffuse.png");
			ret.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Hydra\\Material\\Diffuse.png");
			ret.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			ret.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			ret.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			ret.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// Compared with the emissive map, this texture sets UseAlphaChannel to False and
			// PremultiplyAlpha to True. Mipmaps and DXT compression are the same in both.
			ret.Add("ProcessorParameters_UseAlphaChannel", "False");
			ret.Add("ProcessorParameters_GenerateMipmaps", "True");
			ret.Add("ProcessorParameters_PremultiplyAlpha", "True");
			ret.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			return ret;
		}

		public static Texture2D GetEntity(Engine engine)
		{
			return engine.Content.Load<Texture2D>("Enemies\\Hydra\\Material\\DiffuseMap");
		}
	}
}
