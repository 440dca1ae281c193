using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Sky__
{
	/// <summary>
	/// Material definition for Materials.Sky.DefaultBlue.
	/// </summary>
	public class DefaultBlue_
	{
		#region Metadata

		/// <summary>
		/// Gets a Dictionary containing metadata for this DefaultBlue_ entity.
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

		// Entity Materials.Sky.DefaultBlue
		/// <summary>
		/// Creates a DefaultBlue_ Material entity.
		/// </summary>
		/// <param name="engine">The Paragon Engine.</param>
		/// <returns>A Material of the Material class.</returns>
		public static Material GetEntity(Engine engine)
		{
		    // Properties not set below keep the Material's initial values.
		    var entity = new Material();

			#region Declare
				#region Initialize
				entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Sky.DefaultBlue.DiffuseMap");
				entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Sky.DefaultBlue.SpecularMap");
				// The diffuse map is also used as the emissive map.
				entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Sky.DefaultBlue.DiffuseMap");
				// The normal map is taken from Materials.Concrete.Ridged.
				entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Concrete.Ridged.NormalMap");
				entity.Scale = 0.5f;
				// Both tints are grey 180, brighter than the usual 128.
				entity.Emissive = new Color { R = 180, G = 180, B = 180, A = 255 };
				entity.Diffuse = new Color { R = 180, G = 180, B = 180, A = 255 };
				// Smoothness is set to its full value of 1.
				entity.SmoothnessOverride = 1;
				#endregion
			#endregion

		    return entity;
		}
	}
}
