/*
 * Supplies the Fade texture: GetEntity loads the built asset through the engine's content manager,
 * and GetMetadata describes its build from Fade.png with the same importer and channel processor
 * as AdvisorAlpha_.
 */
using System.Collections.Generic;
namespace Entities__.WindowElements__
{
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework.Graphics;
	public class Fade_
	{
		public static Texture2D GetEntity(Engine engine)
		{
			// The asset name is the source PNG's path without its extension.
			return engine.Content.Load<Texture2D>("WindowElements\\Fade");
		}
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> d = new Dictionary<string, object>();
			d.Add("Source", @"WindowElements\Fade.png");
			d.Add("Importer", @"TextureImporter");
			d.Add("Processor", @"TextureChannelsProcessor");
			d.Add("ProcessorParameters_RedChannelSource", @"WindowElements\Fade.png");
			d.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\Fade.png");
			d.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\Fade.png");
			d.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\Fade.png");
			d.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			d.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			d.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			d.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			d.Add("ProcessorParameters_UseAlphaChannel", @"True");
			// Mipmap generation is on here, which is the one setting that differs from
			// AdvisorAlpha_'s metadata apart from the file names.
			d.Add("ProcessorParameters_GenerateMipmaps", @"True");
			d.Add("ProcessorParameters_PremultiplyAlpha", @"True");
			d.Add("ProcessorParameters_TextureFormat", @"Color");
			return d;
		}
	}
}
