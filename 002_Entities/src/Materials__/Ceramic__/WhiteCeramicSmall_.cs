/*
 * Supplies a smaller-scaled variant of the white ceramic material. GetEntity loads the four
 * WhiteCeramic textures from the engine, then sets scale, mid-gray colours, roughness and
 * smoothness overrides, and density. GetMetadata returns an empty dictionary. Every assigned value
 * matches WhiteCeramic except Scale.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Ceramic__ {
	public
	class WhiteCeramicSmall_ {
		/// <summary>
		/// Returns an empty dictionary each call.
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
			// All four keys point at Materials.Ceramic.WhiteCeramic, not at a WhiteCeramicSmall
			// key, so both materials share the same texture lookups.
			ent__.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.WhiteCeramic.DiffuseMap");
			ent__.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.WhiteCeramic.SpecularMap");
			ent__.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.WhiteCeramic.EmissiveMap");
			ent__.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.WhiteCeramic.NormalMap");
			// Scale 0.15f is the only property WhiteCeramic leaves unset, so it keeps the
			// constructor's value there.
			ent__.Scale = 0.15f;
			ent__.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
			ent__.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
			ent__.RoughnessOverride = 0.05f;
			ent__.SmoothnessOverride = 0.97f;
			// Density 3 matches WhiteCeramic.
			ent__.Density = 3;
			return ent__;
		}
	}
}
