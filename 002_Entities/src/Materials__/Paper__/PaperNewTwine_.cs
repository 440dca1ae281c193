using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Paper__
{
	/// <summary>
	/// Material definition for Materials.Paper.PaperNewTwine, set up with the same numbers as
	/// PaperNew.
	/// </summary>
	public class PaperNewTwine_
	{
		#region Metadata

		/// <summary>
		/// Gets a Dictionary containing metadata for this PaperNewTwine_ entity.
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

		// Entity Materials.Paper.PaperNewTwine
		/// <summary>
		/// Creates a PaperNewTwine_ Material entity.
		/// </summary>
		/// <param name="engine">The Paragon Engine.</param>
		/// <returns>A Material of the Material class.</returns>
		public static Material GetEntity(Engine engine)
		{
		    // Properties not set below keep the Material's initial values.
		    var entity = new Material();

			#region Declare
				#region Initialize
				// The maps come from the PaperNewTwine keys, so this material looks different from
				// PaperNew only through its textures.
				entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Paper.PaperNewTwine.DiffuseMap");
				entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Paper.PaperNewTwine.SpecularMap");
				entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Paper.PaperNewTwine.EmissiveMap");
				entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Paper.PaperNewTwine.NormalMap");
				entity.Emissive = new Color { R = 128, G = 128, B = 128, A = 255 };
				entity.Diffuse = new Color { R = 128, G = 128, B = 128, A = 255 };
				// The roughness and smoothness overrides add up to 1.0 (0.25 + 0.75).
				entity.RoughnessOverride = 2.500000E-001f;
				entity.SmoothnessOverride = 7.500000E-001f;
				#endregion
			#endregion

		    return entity;
		}
	}
}
