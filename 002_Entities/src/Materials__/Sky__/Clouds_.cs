using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Sky__
{
	/// <summary>
	/// Material definition for Materials.Sky.Clouds.
	/// </summary>
	public class Clouds_
	{
		#region Metadata

		/// <summary>
		/// Gets a Dictionary containing metadata for this Clouds_ entity.
		/// </summary>
		/// <param name="engine">The Paragon Engine.</param>
		/// <returns>A Dictionary containing the metadata.</returns>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// A new empty table is returned on each call, so callers can fill it without sharing
			// state.
			var metadata = new Dictionary<string, object>();
			return metadata;
		}

		#endregion

		// Entity Materials.Sky.Clouds
		/// <summary>
		/// Creates a Clouds_ Material entity.
		/// </summary>
		/// <param name="engine">The Paragon Engine.</param>
		/// <returns>A Material of the Material class.</returns>
		public static Material GetEntity(Engine engine)
		{
		    // Properties not set below keep the Material's initial values.
		    var entity = new Material();

			#region Declare
				#region Initialize
				entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Sky.Clouds.DiffuseMap");
				entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Sky.Clouds.SpecularMap");
				entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Sky.Clouds.EmissiveMap");
				entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Sky.Clouds.NormalMap");
				// The scale is 100, the same as the other cloud materials.
				entity.Scale = 100;
				entity.Emissive = new Color { R = 128, G = 128, B = 128, A = 255 };
				// The diffuse tint is black, so only the emissive side is left to give colour.
				entity.Diffuse = new Color { R = 0, G = 0, B = 0, A = 255 };
				// Specular is set to zero explicitly.
				entity.Specular = 0.0f;
				#endregion
			#endregion

		    return entity;
		}
	}
}
