using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Paper__
{
	/// <summary>
	/// Material definition for Materials.Paper.CardboardOld; its numbers match the other cardboard
	/// and paper materials.
	/// </summary>
	public class CardboardOld_
	{
		#region Metadata

		/// <summary>
		/// Gets a Dictionary containing metadata for this CardboardOld_ entity.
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

		// Entity Materials.Paper.CardboardOld
		/// <summary>
		/// Creates a CardboardOld_ Material entity.
		/// </summary>
		/// <param name="engine">The Paragon Engine.</param>
		/// <returns>A Material of the Material class.</returns>
		public static Material GetEntity(Engine engine)
		{
		    // Properties not set below keep the Material's initial values.
		    var entity = new Material();

			#region Declare
				#region Initialize
				// Every map key is the entity name plus a map suffix; a renamed texture asset must
				// be renamed here as well.
				entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Paper.CardboardOld.DiffuseMap");
				entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Paper.CardboardOld.SpecularMap");
				entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Paper.CardboardOld.EmissiveMap");
				entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Paper.CardboardOld.NormalMap");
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
