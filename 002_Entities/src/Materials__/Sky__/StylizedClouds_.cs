using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Sky__
{
	/// <summary>
	/// Material definition for Materials.Sky.StylizedClouds.
	/// </summary>
	public class StylizedClouds_
	{
		#region Metadata

		/// <summary>
		/// Gets a Dictionary containing metadata for this StylizedClouds_ entity.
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

		// Entity Materials.Sky.StylizedClouds
		/// <summary>
		/// Creates a StylizedClouds_ Material entity.
		/// </summary>
		/// <param name="engine">The Paragon Engine.</param>
		/// <returns>A Material of the Material class.</returns>
		public static Material GetEntity(Engine engine)
		{
		    // Properties not set below keep the Material's initial values.
		    var entity = new Material();

			#region Declare
				#region Initialize
				entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Sky.StylizedClouds.DiffuseMap");
				entity.SpecularMap = null;
				// The same diffuse texture also serves as the emissive map, and the specular and
				// normal maps are null.
				entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Sky.StylizedClouds.DiffuseMap");
				entity.NormalMap = null;
				// The scale is 100, matching the other cloud materials.
				entity.Scale = 100;
				entity.Emissive = new Color { R = 128, G = 128, B = 128, A = 255 };
				// EmissiveBoost is 1, as on EmailPile.
				entity.EmissiveBoost = 1;
				entity.Diffuse = new Color { R = 128, G = 128, B = 128, A = 255 };
				#endregion
			#endregion

		    return entity;
		}
	}
}
