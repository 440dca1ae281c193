/*
 * Builds a material around the ScanIcon menu texture. GetMetadata returns a new empty dictionary
 * on every call. GetEntity fetches the texture from the engine by key and sets both the diffuse
 * and emissive colors to opaque mid-gray, leaving every other map null.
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
	public class ScanIconMaterial_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static Material GetEntity(Engine engine) {
			Material material = new Material();
			// The dotted key uses the same folders and name as the ScanIcon_ texture class in this
			// namespace, with dots where that class's asset path has backslashes.
			material.DiffuseMap = engine.GetEntity<Texture2D>("WindowElements.Menus.ScanIcon");
			material.SpecularMap = null;
			material.EmissiveMap = null;
			material.NormalMap = null;
			material.Emissive = new Color(128, 128, 128, 255);
			material.Diffuse = new Color(128, 128, 128, 255);
			return material;
		}
	}
}
