using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.DarkAvatar__
{
	/// <summary>
	/// Neutral variant that takes its own diffuse and emissive maps but shares the specular and
	/// normal maps of DAbasicMaterial.
	/// </summary>
	public class DAbasicNeutralMaterial_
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
			entity.DiffuseMap = engine.GetEntity<Texture2D>( "Players.DarkAvatar.DAbasicNeutralMaterial.Diffuse" );
			// This key points at DAbasicMaterial's map, so changing that texture also changes this
			// material.
			entity.SpecularMap = engine.GetEntity<Texture2D>( "Players.DarkAvatar.DAbasicMaterial.SpecularMap" );
			entity.EmissiveMap = engine.GetEntity<Texture2D>( "Players.DarkAvatar.DAbasicNeutralMaterial.Emissive" );
			entity.NormalMap = engine.GetEntity<Texture2D>( "Players.DarkAvatar.DAbasicMaterial.NormalMap" );
			entity.Emissive = new Color(128, 128, 128, 255);
			// No roughness or smoothness override is set here, unlike the sibling materials.
			entity.Diffuse = new Color(128, 128, 128, 255);

			/* Return the entity. */
			return entity;
		}
	}
}
