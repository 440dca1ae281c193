/*
 * Supplies the Square crosshair texture. GetMetadata returns its pipeline settings in a new
 * dictionary, and GetEntity loads the built texture from engine.Content by the Source path without
 * .png. It is set up like the other crosshairs except that mipmaps are requested.
 */
namespace Entities__.Weapons__.Crosshairs__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	
	public class Square_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// A new dictionary is made on each call, so callers never see one another's changes.
			Dictionary<string, object> _MetadataInstance_ = new Dictionary<string, object>();
			// Fill in metadata here
			_MetadataInstance_.Add("Source", @"Weapons\Crosshairs\Square.png");
			_MetadataInstance_.Add("Importer", "TextureImporter");
			_MetadataInstance_.Add("Processor", "TextureChannelsProcessor");
			// Each channel source repeats Square.png and maps to its own channel.
			_MetadataInstance_.Add("ProcessorParameters_RedChannelSource", @"Weapons\Crosshairs\Square.png");
			_MetadataInstance_.Add("ProcessorParameters_GreenChannelSource", @"Weapons\Crosshairs\Square.png");
			_MetadataInstance_.Add("ProcessorParameters_BlueChannelSource", @"Weapons\Crosshairs\Square.png");
			_MetadataInstance_.Add("ProcessorParameters_AlphaChannelSource", @"Weapons\Crosshairs\Square.png");
			_MetadataInstance_.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			_MetadataInstance_.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			_MetadataInstance_.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			_MetadataInstance_.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			_MetadataInstance_.Add("ProcessorParameters_UseAlphaChannel", @"True");
			// Square_ is the one crosshair texture here with GenerateMipmaps set to True; all the
			// other crosshair files set False.
			_MetadataInstance_.Add("ProcessorParameters_GenerateMipmaps", @"True");
			_MetadataInstance_.Add("ProcessorParameters_PremultiplyAlpha", @"True");
			_MetadataInstance_.Add("ProcessorParameters_TextureFormat", @"Color");

			return (_MetadataInstance_);
		}

		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			Microsoft.Xna.Framework.Graphics.Texture2D _EntityInstance_;

			// Load related entities here
			_EntityInstance_ = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Weapons\Crosshairs\Square");

			return (_EntityInstance_);
		}
	}
}
