using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Paper__
{
	/// <summary>
	/// Material definition for Materials.Paper.PaperNewTwineLogo; its numbers match PaperNewTwine.
	/// </summary>
	public class PaperNewTwineLogo_
	{
		#region Metadata

		/// <summary>
		/// Gets a Dictionary containing metadata for this PaperNewTwineLogo_ entity.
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

		// Entity Materials.Paper.PaperNewTwineLogo
		/// <summary>
		/// Creates a PaperNewTwineLogo_ Material entity.
		/// </summary>
		/// <param name="engine">The Paragon Engine.</param>
		/// <returns>A Material of the Material class.</returns>
		public static Material GetEntity(Engine engine)
		{
		    // Properties not set below keep the Material's initial values.
		    var entity = new Material();

			#region Declare
				#region Initialize
				// Texture keys follow the entity name, so they point at the logo variant's maps,
				// not at the plain PaperNewTwine ones.
				entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Paper.PaperNewTwineLogo.DiffuseMap");
				entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Paper.PaperNewTwineLogo.SpecularMap");
				entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Paper.PaperNewTwineLogo.EmissiveMap");
				entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Paper.PaperNewTwineLogo.NormalMap");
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
