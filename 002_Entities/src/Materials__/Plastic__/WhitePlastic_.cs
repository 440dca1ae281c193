using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Plastic__
{
	/// <summary>
	/// Material definition for Materials.Plastic.WhitePlastic.
	/// </summary>
	public class WhitePlastic_
	{
		#region Metadata

		/// <summary>
		/// Gets a Dictionary containing metadata for this WhitePlastic_ entity.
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

		// Entity Materials.Plastic.WhitePlastic
		/// <summary>
		/// Creates a WhitePlastic_ Material entity.
		/// </summary>
		/// <param name="engine">The Paragon Engine.</param>
		/// <returns>A Material of the Material class.</returns>
		public static Material GetEntity(Engine engine)
		{
		    // Properties not set below keep the Material's initial values.
		    var entity = new Material();

			#region Declare
				#region Initialize
				// The diffuse key ends in DiffuseMap, like the other map keys.
				entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Plastic.WhitePlastic.DiffuseMap");
				// The specular and normal maps are taken from Materials.Metal.MetalPanel4, so
				// changing those textures changes this plastic as well.
				entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel4.SpecularMap");
				entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Plastic.WhitePlastic.EmissiveMap");
				entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel4.NormalMap");
				entity.Emissive = new Color { R = 128, G = 128, B = 128, A = 255 };
				entity.Diffuse = new Color { R = 128, G = 128, B = 128, A = 255 };
				// 7.100000E-002f is 0.071 and 9.420000E-001f is 0.942.
				entity.RoughnessOverride = 7.100000E-002f;
				entity.SmoothnessOverride = 9.420000E-001f;
				// Density is 5, the same as WhiteSmoothPlastic.
				entity.Density = 5;
				#endregion
			#endregion

		    return entity;
		}
	}
}
