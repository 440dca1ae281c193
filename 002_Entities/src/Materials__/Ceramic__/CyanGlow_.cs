/*
 * Builds the CyanGlow material. GetEntity takes its diffuse and emissive maps from
 * Materials.Ceramic.CyanGlow but reuses textures stored under other materials' keys for specular
 * and normal. It then sets mid-gray colours. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Ceramic__ {
	public
	class CyanGlow_ {
		/// <summary>
		/// Returns an empty dictionary without touching engine.
		/// </summary>
		public
		static Dictionary<string, object> GetMetadata(Engine
		engine) {
			Dictionary<string, object> ent_metadata__;
			ent_metadata__ = new Dictionary<string, object>();
			return ent_metadata__;
		}
		public
		static Zendetix.Paragon.Graphics.Material GetEntity(Engine
		engine) {
			Zendetix.Paragon.Graphics.Material ent__;
			ent__ = new Zendetix.Paragon.Graphics.Material();
			ent__.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.CyanGlow.DiffuseMap");
			// The specular map comes from the Materials.Default.Neutral key rather than a CyanGlow
			// key.
			ent__.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Default.Neutral.SpecularMap");
			ent__.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.CyanGlow.EmissiveMap");
			// The normal map is the one keyed for Materials.Glass.HexGlass, which RedGlow also
			// uses.
			ent__.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Glass.HexGlass.NormalMap");
			ent__.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
			ent__.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
			return ent__;
		}
	}
}
