/*
 * Builds the WhiteCeramic material. GetEntity creates a new Material, loads four textures from the
 * engine under Materials.Ceramic.WhiteCeramic, then sets mid-gray colours, roughness and
 * smoothness overrides, and density. GetMetadata returns an empty dictionary. WhiteCeramicSmall
 * repeats these settings and adds a scale.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Ceramic__ {
	public
	class WhiteCeramic_ {
		/// <summary>
		/// Produces an empty dictionary; the engine argument is ignored.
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
			ent__.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.WhiteCeramic.DiffuseMap");
			ent__.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.WhiteCeramic.SpecularMap");
			ent__.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.WhiteCeramic.EmissiveMap");
			ent__.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.WhiteCeramic.NormalMap");
			// Scale is not assigned, so it keeps the Material constructor's value, which is where
			// WhiteCeramicSmall's 0.15f differs.
			ent__.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
			ent__.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
			// Roughness 0.05f with smoothness 0.97f, the same pair as WhiteCeramicSmall.
			ent__.RoughnessOverride = 0.05f;
			ent__.SmoothnessOverride = 0.97f;
			ent__.Density = 3;
			return ent__;
		}
	}
}
