/*
 * Builds the RedGlow material. GetEntity takes its diffuse and emissive maps from
 * Materials.Ceramic.RedGlow, borrows specular and normal textures stored under other materials'
 * keys, and sets mid-gray colours along with roughness and smoothness overrides. GetMetadata
 * returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Ceramic__ {
	public
	class RedGlow_ {
		/// <summary>
		/// Returns a new empty dictionary; engine is not read.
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
			ent__.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.RedGlow.DiffuseMap");
			// Specular comes from Materials.Default.Neutral and the normal map from
			// Materials.Glass.HexGlass, the same pair CyanGlow uses.
			ent__.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Default.Neutral.SpecularMap");
			ent__.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.RedGlow.EmissiveMap");
			ent__.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Glass.HexGlass.NormalMap");
			ent__.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
			ent__.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
			// Unlike CyanGlow, RedGlow adds overrides: roughness 0.064f and smoothness 0.974f.
			ent__.RoughnessOverride = 0.064f;
			ent__.SmoothnessOverride = 0.974f;
			return ent__;
		}
	}
}
