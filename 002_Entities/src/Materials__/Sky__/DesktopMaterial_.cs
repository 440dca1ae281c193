using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Sky__
{
	/// <summary>
	/// Material definition for Materials.Sky.DesktopMaterial; it uses a single map loaded from
	/// outside the Materials keys.
	/// </summary>
	public class DesktopMaterial_
	{
		#region Metadata

		/// <summary>
		/// Gets a Dictionary containing metadata for this DesktopMaterial_ entity.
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

		// Entity Materials.Sky.DesktopMaterial
		/// <summary>
		/// Creates a DesktopMaterial_ Material entity.
		/// </summary>
		/// <param name="engine">The Paragon Engine.</param>
		/// <returns>A Material of the Material class.</returns>
		public static Material GetEntity(Engine engine)
		{
		    // Properties not set below keep the Material's initial values.
		    var entity = new Material();

			#region Declare
				#region Initialize
				entity.DiffuseMap = engine.GetEntity<Texture2D>("WindowElements.Desktop");
				// These three maps are set to null explicitly, so only the diffuse texture is
				// used.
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
