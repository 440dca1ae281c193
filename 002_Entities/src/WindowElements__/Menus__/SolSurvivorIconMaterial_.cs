/*
 * Builds a material around the SolSurvivorIcon menu texture. GetMetadata returns a new empty
 * dictionary on every call. GetEntity looks the texture up through the engine and gives it opaque
 * mid-gray diffuse and emissive colors, with the specular, emissive and normal maps null.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Zendetix.Paragon.Graphics;

#pragma warning disable 169

namespace Entities__.WindowElements__.Menus__ {
	public class SolSurvivorIconMaterial_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static Material GetEntity(Engine engine) {
			Material material = new Material();
			// The key repeats the folder path and name of the SolSurvivorIcon_ texture class,
			// joined with dots instead of backslashes.
			material.DiffuseMap = engine.GetEntity<Texture2D>("WindowElements.Menus.SolSurvivorIcon");
			material.SpecularMap = null;
			material.EmissiveMap = null;
			material.NormalMap = null;
			material.Emissive = new Color(128, 128, 128, 255);
			material.Diffuse = new Color(128, 128, 128, 255);
			return material;
		}
	}
}
