using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.DarkAvatar__
{
	/// <summary>
	/// Base dark-avatar material. VirusTeamAvatar uses it, tinting it through its own diffuse and
	/// emissive overrides.
	/// </summary>
	public class DAbasicMaterial_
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
			entity.DiffuseMap = engine.GetEntity<Texture2D>( "Players.DarkAvatar.DAbasicMaterial.DiffuseMap" );
			// Texture keys must match this class's asset path, or the lookup resolves a different
			// asset.
			entity.SpecularMap = engine.GetEntity<Texture2D>( "Players.DarkAvatar.DAbasicMaterial.SpecularMap" );
			entity.EmissiveMap = engine.GetEntity<Texture2D>( "Players.DarkAvatar.DAbasicMaterial.EmissiveMap" );
			entity.NormalMap = engine.GetEntity<Texture2D>( "Players.DarkAvatar.DAbasicMaterial.NormalMap" );
			entity.Emissive = new Color(128, 128, 128, 255);
			entity.Diffuse = new Color(128, 128, 128, 255);
			// The roughness and smoothness overrides match the other dark-avatar stat materials.
			entity.RoughnessOverride = 0.027f;
			entity.SmoothnessOverride = 0.97f;

			/* Return the entity. */
			return entity;
		}
	}
}
