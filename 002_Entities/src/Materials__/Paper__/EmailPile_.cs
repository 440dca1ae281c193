using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Paper__
{
	/// <summary>
	/// Material definition for Materials.Paper.EmailPile, the only paper material here with a blue
	/// glow tint and a boost.
	/// </summary>
	public class EmailPile_
	{
		#region Metadata

		/// <summary>
		/// Gets a Dictionary containing metadata for this EmailPile_ entity.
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

		// Entity Materials.Paper.EmailPile
		/// <summary>
		/// Creates a EmailPile_ Material entity.
		/// </summary>
		/// <param name="engine">The Paragon Engine.</param>
		/// <returns>A Material of the Material class.</returns>
		public static Material GetEntity(Engine engine)
		{
		    // Properties not set below keep the Material's initial values.
		    var entity = new Material();

			#region Declare
				#region Initialize
				entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Paper.EmailPile.DiffuseMap");
				entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Paper.EmailPile.SpecularMap");
				entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Paper.EmailPile.EmissiveMap");
				entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Paper.EmailPile.NormalMap");
				// The scale is 4, compared with the 0.2 set on CautionGlow.
				entity.Scale = 4;
				// The glow tint is blue, not the neutral grey 128 the other paper materials use.
				entity.Emissive = new Color { R = 0, G = 111, B = 233, A = 255 };
				entity.EmissiveBoost = 1;
				entity.Diffuse = new Color { R = 128, G = 128, B = 128, A = 255 };
				// 7.200000E-002f is 0.072 and 9.650000E-001f is 0.965.
				entity.RoughnessOverride = 7.200000E-002f;
				entity.SmoothnessOverride = 9.650000E-001f;
				#endregion
			#endregion

		    return entity;
		}
	}
}
