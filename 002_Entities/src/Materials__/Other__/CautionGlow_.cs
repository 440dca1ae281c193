using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Other__
{
	/// <summary>
	/// Material definition looked up under the entity name Materials.Other.CautionGlow; its
	/// textures come from the Materials.Other.Caution keys, not from a CautionGlow key.
	/// </summary>
	public class CautionGlow_
	{
		#region Metadata

		/// <summary>
		/// Gets a Dictionary containing metadata for this CautionGlow_ entity.
		/// </summary>
		/// <param name="engine">The Paragon Engine.</param>
		/// <returns>A Dictionary containing the metadata.</returns>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Built fresh on every call, so callers may add entries without affecting later calls
			// or other materials.
			var metadata = new Dictionary<string, object>();
			return metadata;
		}

		#endregion

		// Entity Materials.Other.CautionGlow
		/// <summary>
		/// Creates a CautionGlow_ Material entity.
		/// </summary>
		/// <param name="engine">The Paragon Engine.</param>
		/// <returns>A Material of the Material class.</returns>
		public static Material GetEntity(Engine engine)
		{
		    // Properties not set below keep whatever a new Material starts with.
		    var entity = new Material();

			#region Declare
				#region Initialize
				entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Other.Caution.DiffuseMap");
				entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Other.Caution.SpecularMap");
				// These four keys share the Materials.Other.Caution prefix, so replacing those
				// textures also changes any other material that loads them.
				entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Other.Caution.EmissiveMap");
				entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Other.Caution.NormalMap");
				// 2.000000E-001f is 0.2.
				entity.Scale = 2.000000E-001f;
				entity.Emissive = new Color { R = 128, G = 128, B = 128, A = 255 };
				entity.Diffuse = new Color { R = 128, G = 128, B = 128, A = 255 };
				// 8.449990E-001f is about 0.845.
				entity.SmoothnessOverride = 8.449990E-001f;
				#endregion
			#endregion

		    return entity;
		}
	}
}
