using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Screen__
{
	/// <summary>
	/// Material definition for Materials.Screen.DesktopScreen.
	/// </summary>
	public class DesktopScreen_
	{
		#region Metadata

		/// <summary>
		/// Gets a Dictionary containing metadata for this DesktopScreen_ entity.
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

		// Entity Materials.Screen.DesktopScreen
		/// <summary>
		/// Creates a DesktopScreen_ Material entity.
		/// </summary>
		/// <param name="engine">The Paragon Engine.</param>
		/// <returns>A Material of the Material class.</returns>
		public static Material GetEntity(Engine engine)
		{
		    // Properties not set below, including scale and both overrides, keep the Material's
		    // initial values.
		    var entity = new Material();

			#region Declare
				#region Initialize
				// Every map key is the entity name plus a map suffix; a renamed texture asset must
				// be renamed here as well.
				entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Screen.DesktopScreen.DiffuseMap");
				entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Screen.DesktopScreen.SpecularMap");
				entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Screen.DesktopScreen.EmissiveMap");
				entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Screen.DesktopScreen.NormalMap");
				// Both colours are neutral grey 128 with full alpha.
				entity.Emissive = new Color { R = 128, G = 128, B = 128, A = 255 };
				entity.Diffuse = new Color { R = 128, G = 128, B = 128, A = 255 };
				#endregion
			#endregion

		    return entity;
		}
	}
}
