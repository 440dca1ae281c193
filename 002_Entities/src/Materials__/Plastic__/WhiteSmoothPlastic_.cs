using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Plastic__
{
	/// <summary>
	/// Material definition for Materials.Plastic.WhiteSmoothPlastic; it shares the WhitePlastic
	/// diffuse and emissive maps.
	/// </summary>
	public class WhiteSmoothPlastic_
	{
		#region Metadata

		/// <summary>
		/// Gets a Dictionary containing metadata for this WhiteSmoothPlastic_ entity.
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

		// Entity Materials.Plastic.WhiteSmoothPlastic
		/// <summary>
		/// Creates a WhiteSmoothPlastic_ Material entity.
		/// </summary>
		/// <param name="engine">The Paragon Engine.</param>
		/// <returns>A Material of the Material class.</returns>
		public static Material GetEntity(Engine engine)
		{
		    // Properties not set below keep the Material's initial values.
		    var entity = new Material();

			#region Declare
				#region Initialize
				entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Plastic.WhitePlastic.DiffuseMap");
				// It uses the Materials.Default.Neutral specular and normal maps instead of the
				// MetalPanel4 maps that WhitePlastic uses, which is the difference between the
				// two.
				entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Default.Neutral.SpecularMap");
				entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Plastic.WhitePlastic.EmissiveMap");
				entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Default.Neutral.NormalMap");
				entity.Emissive = new Color { R = 128, G = 128, B = 128, A = 255 };
				entity.Diffuse = new Color { R = 128, G = 128, B = 128, A = 255 };
				// 6.400000E-002f is 0.064 and 9.700000E-001f is 0.97.
				entity.RoughnessOverride = 6.400000E-002f;
				entity.SmoothnessOverride = 9.700000E-001f;
				entity.Density = 5;
				#endregion
			#endregion

		    return entity;
		}
	}
}
