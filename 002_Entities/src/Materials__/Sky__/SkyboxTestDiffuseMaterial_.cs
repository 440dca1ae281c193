using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Sky__
{
	/// <summary>
	/// Material definition for Materials.Sky.SkyboxTestDiffuseMaterial; only its diffuse texture is
	/// loaded.
	/// </summary>
	public class SkyboxTestDiffuseMaterial_
	{
		#region Metadata

		/// <summary>
		/// Gets a Dictionary containing metadata for this SkyboxTestDiffuseMaterial_ entity.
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

		// Entity Materials.Sky.SkyboxTestDiffuseMaterial
		/// <summary>
		/// Creates a SkyboxTestDiffuseMaterial_ Material entity.
		/// </summary>
		/// <param name="engine">The Paragon Engine.</param>
		/// <returns>A Material of the Material class.</returns>
		public static Material GetEntity(Engine engine)
		{
		    // Properties not set below keep the Material's initial values.
		    var entity = new Material();

			#region Declare
				#region Initialize
				// The texture is loaded from under the CloudsTest key path.
				entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Sky.CloudsTest.SkyboxTestDiffuse");
				// The other maps are set to null explicitly.
				entity.SpecularMap = null;
				entity.EmissiveMap = null;
				entity.NormalMap = null;
				entity.Emissive = new Color { R = 128, G = 128, B = 128, A = 255 };
				entity.Diffuse = new Color { R = 128, G = 128, B = 128, A = 255 };
				#endregion
			#endregion

		    return entity;
		}
	}
}
