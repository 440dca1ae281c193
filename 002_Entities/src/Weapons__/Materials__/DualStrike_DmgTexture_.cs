/*
 * Describes the damaged DualStrike texture. GetMetadata returns import settings and GetEntity
 * loads the built texture from engine.Content. The Source is DualStrike_Dmg.png while the asset
 * loaded is DualStrike_DmgTexture, so the loaded name is not the Source path minus its extension.
 * The DualStrike_Dmg_ material requests Weapons.Materials.DualStrike_DmgTexture, which matches
 * this class.
 */
namespace Entities__.Weapons__.Materials__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	
	public class DualStrike_DmgTexture_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> _MetadataInstance_ = new Dictionary<string, object>();
			// Fill in metadata here
			_MetadataInstance_.Add("Source", @"Weapons\Materials\DualStrike_Dmg.png");
			_MetadataInstance_.Add("Importer", "TextureImporter");
			_MetadataInstance_.Add("Processor", "TextureChannelsProcessor");
			// All four channel sources name DualStrike_Dmg.png, and each channel takes its
			// namesake channel.
			_MetadataInstance_.Add("ProcessorParameters_RedChannelSource", @"Weapons\Materials\DualStrike_Dmg.png");
			_MetadataInstance_.Add("ProcessorParameters_GreenChannelSource", @"Weapons\Materials\DualStrike_Dmg.png");
			_MetadataInstance_.Add("ProcessorParameters_BlueChannelSource", @"Weapons\Materials\DualStrike_Dmg.png");
			_MetadataInstance_.Add("ProcessorParameters_AlphaChannelSource", @"Weapons\Materials\DualStrike_Dmg.png");
			_MetadataInstance_.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			_MetadataInstance_.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			_MetadataInstance_.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			_MetadataInstance_.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			// The settings match DualStrikeTexture_: no alpha, mipmaps on, DxtCompressed format.
			_MetadataInstance_.Add("ProcessorParameters_UseAlphaChannel", @"False");
			_MetadataInstance_.Add("ProcessorParameters_GenerateMipmaps", @"True");
			_MetadataInstance_.Add("ProcessorParameters_PremultiplyAlpha", @"True");
			_MetadataInstance_.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");

			return (_MetadataInstance_);
		}

		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			Microsoft.Xna.Framework.Graphics.Texture2D _EntityInstance_;

			// Load related entities here
			_EntityInstance_ = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Weapons\Materials\DualStrike_DmgTexture");

			return (_EntityInstance_);
		}
	}
}
