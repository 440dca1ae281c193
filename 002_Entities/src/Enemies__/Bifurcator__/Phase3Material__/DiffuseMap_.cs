/*
 * Supplies one texture asset in two independent ways. GetMetadata builds a fresh string-keyed
 * dictionary of content-build settings on each call, and GetEntity loads the built texture through
 * the engine's content loader. GetEntity never reads that dictionary, so the two stay consistent
 * only by hand.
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
	public class DiffuseMap_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", (object)@"Enemies\Bifurcator\Phase3Material\Diffuse.png");
			metadata.Add("Importer", (object)"TextureImporter");
			metadata.Add("Processor", (object)"TextureChannelsProcessor");
			// Every output channel names a source image and, a few keys below, which channel of it
			// to copy. Here all four come from Diffuse.png, red to red, green to green and so on.
			metadata.Add("ProcessorParameters_RedChannelSource", (object)@"Enemies\Bifurcator\Phase3Material\Diffuse.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", (object)@"Enemies\Bifurcator\Phase3Material\Diffuse.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", (object)@"Enemies\Bifurcator\Phase3Material\Diffuse.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", (object)@"Enemies\Bifurcator\Phase3Material\Diffuse.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", (object)"Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", (object)"Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", (object)"Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", (object)"Alpha");
			// The flags are stored as the strings "True" and "False", not as bools. In this map
			// alpha use is off while premultiply is on.
			metadata.Add("ProcessorParameters_UseAlphaChannel", (object)"False");
			metadata.Add("ProcessorParameters_GenerateMipmaps", (object)"True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", (object)"True");
			metadata.Add("ProcessorParameters_TextureFormat", (object)"DxtCompressed");
			return metadata;
		}
		public static Texture2D GetEntity(Engine engine)
		{
			return engine.Content.Load<Texture2D>(@"Enemies\Bifurcator\Phase3Material\DiffuseMap");
		}
	}
}
