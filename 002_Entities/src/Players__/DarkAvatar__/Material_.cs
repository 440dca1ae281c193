using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.DarkAvatar__
{
	/// <summary>
	/// Generic dark-avatar material with slightly different surface overrides from the stat
	/// materials.
	/// </summary>
	public class Material_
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
			entity.DiffuseMap = engine.GetEntity<Texture2D>( "Players.DarkAvatar.Material.DiffuseMap" );
			// Map keys use the asset name Material, so they depend on this exact path.
			entity.SpecularMap = engine.GetEntity<Texture2D>( "Players.DarkAvatar.Material.SpecularMap" );
			entity.EmissiveMap = engine.GetEntity<Texture2D>( "Players.DarkAvatar.Material.EmissiveMap" );
			entity.NormalMap = engine.GetEntity<Texture2D>( "Players.DarkAvatar.Material.NormalMap" );
			entity.Emissive = new Color(128, 128, 128, 255);
			entity.Diffuse = new Color(128, 128, 128, 255);
			// Roughness is lower and smoothness marginally lower than the stat materials' values
			// of 0.027 and 0.97.
			entity.RoughnessOverride = 0.015f;
			entity.SmoothnessOverride = 0.9680001f;

			/* Return the entity. */
			return entity;
		}
	}
}
