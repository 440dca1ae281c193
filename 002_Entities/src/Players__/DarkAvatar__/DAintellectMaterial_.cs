using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.DarkAvatar__
{
	/// <summary>
	/// Intellect-stat material with the same settings as the other stat materials but its own
	/// textures.
	/// </summary>
	public class DAintellectMaterial_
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
			entity.DiffuseMap = engine.GetEntity<Texture2D>( "Players.DarkAvatar.DAintellectMaterial.DiffuseMap" );
			// Every map key is prefixed with this asset's path, so each texture must exist under
			// that name.
			entity.SpecularMap = engine.GetEntity<Texture2D>( "Players.DarkAvatar.DAintellectMaterial.SpecularMap" );
			entity.EmissiveMap = engine.GetEntity<Texture2D>( "Players.DarkAvatar.DAintellectMaterial.EmissiveMap" );
			entity.NormalMap = engine.GetEntity<Texture2D>( "Players.DarkAvatar.DAintellectMaterial.NormalMap" );
			entity.Emissive = new Color(128, 128, 128, 255);
			entity.Diffuse = new Color(128, 128, 128, 255);
			// These overrides are identical to the agility and strength materials.
			entity.RoughnessOverride = 0.027f;
			entity.SmoothnessOverride = 0.97f;

			/* Return the entity. */
			return entity;
		}
	}
}
