using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Skin__
{
	/// <summary>
	/// Material definition for Materials.Skin.Material; the class is named Material_ so it does not
	/// clash with the Material type it returns.
	/// </summary>
	public class Material_
	{
		#region Metadata

		/// <summary>
		/// Gets a Dictionary containing metadata for this Material_ entity.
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

		// Entity Materials.Skin.Material
		/// <summary>
		/// Creates a Material_ Material entity.
		/// </summary>
		/// <param name="engine">The Paragon Engine.</param>
		/// <returns>A Material of the Material class.</returns>
		public static Material GetEntity(Engine engine)
		{
		    // Material here is the engine type; Material_ is this class.
		    var entity = new Material();

			#region Declare
				#region Initialize
				entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Skin.Material.DiffuseMap");
				entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Skin.Material.SpecularMap");
				// The emissive map comes from Materials.Creep.CreepEmissive, not from the Skin
				// keys.
				entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Creep.CreepEmissive");
				entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Skin.Material.NormalMap");
				entity.Scale = 5;
				// The glow and diffuse tints are custom colours, not the neutral grey 128 most
				// materials use.
				entity.Emissive = new Color { R = 206, G = 16, B = 69, A = 255 };
				entity.Diffuse = new Color { R = 111, G = 105, B = 151, A = 255 };
				// 6.400000E-002f is 0.064 and 9.720000E-001f is 0.972.
				entity.RoughnessOverride = 6.400000E-002f;
				entity.SmoothnessOverride = 9.720000E-001f;
				entity.Density = 4;
				#endregion
			#endregion

		    return entity;
		}
	}
}
