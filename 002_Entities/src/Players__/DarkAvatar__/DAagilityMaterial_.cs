using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.DarkAvatar__
{
	/// <summary>
	/// Dark-avatar material built from its own four texture maps.
	/// </summary>
	public class DAagilityMaterial_
	{
		/// <summary>
		/// Generates and returns the metadata dictionary for this Asset.
		/// </summary>
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			// The metadata dictionary is always empty for this asset.
			var metadata = new Dictionary<string, object>();

			return metadata;
		}

		/// <summary>
		/// Prepares and returns the entity.
		/// </summary>
		public static Material GetEntity( Engine engine )
		{
			/* Create a new asset. */
			var entity = new Material();

			/* Set entity properties. */
			entity.DiffuseMap = engine.GetEntity<Texture2D>( "Players.DarkAvatar.DAagilityMaterial.DiffuseMap" );
			// Each map name follows the pattern of the material name plus the map type, so
			// renaming the asset means renaming every texture key.
			entity.SpecularMap = engine.GetEntity<Texture2D>( "Players.DarkAvatar.DAagilityMaterial.SpecularMap" );
			entity.EmissiveMap = engine.GetEntity<Texture2D>( "Players.DarkAvatar.DAagilityMaterial.EmissiveMap" );
			entity.NormalMap = engine.GetEntity<Texture2D>( "Players.DarkAvatar.DAagilityMaterial.NormalMap" );
			entity.Emissive = new Color(128, 128, 128, 255);
			entity.Diffuse = new Color(128, 128, 128, 255);
			// A very low roughness paired with high smoothness gives a glossy surface.
			entity.RoughnessOverride = 0.027f;
			entity.SmoothnessOverride = 0.97f;

			/* Return the entity. */
			return entity;
		}
	}
}
