using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Prop__
{
	/// <summary>
	/// Material definition for Materials.Prop.Crane.
	/// </summary>
	public class Crane_
	{
		#region Metadata

		/// <summary>
		/// Gets a Dictionary containing metadata for this Crane_ entity.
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

		// Entity Materials.Prop.Crane
		/// <summary>
		/// Creates a Crane_ Material entity.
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
				entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Prop.Crane.DiffuseMap");
				entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Prop.Crane.SpecularMap");
				entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Prop.Crane.EmissiveMap");
				entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Prop.Crane.NormalMap");
				entity.Emissive = new Color { R = 128, G = 128, B = 128, A = 255 };
				entity.Diffuse = new Color { R = 128, G = 128, B = 128, A = 255 };
				// 2.590000E-001f is 0.259 and 9.700000E-001f is 0.97.
				entity.RoughnessOverride = 2.590000E-001f;
				entity.SmoothnessOverride = 9.700000E-001f;
				#endregion
			#endregion

		    return entity;
		}
	}
}
