/*
 * Builds the BuildingA material. GetEntity creates a new Material, loads four textures from the
 * engine under Materials.Buildings.BuildingA, then sets scale, colours, an emissive boost and both
 * roughness and smoothness overrides. GetMetadata returns an empty dictionary. Of the building
 * materials here, it is the only one that assigns EmissiveBoost.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Buildings__ {
	public
	class BuildingA_ {
		/// <summary>
		/// Returns an empty dictionary each call, with no reads from engine.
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
			ent__.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Buildings.BuildingA.DiffuseMap");
			ent__.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Buildings.BuildingA.SpecularMap");
			ent__.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Buildings.BuildingA.EmissiveMap");
			ent__.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Buildings.BuildingA.NormalMap");
			// 1.5f is smaller than the 4 used by BuildingB, C and D.
			ent__.Scale = 1.5f;
			ent__.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
			// EmissiveBoost is assigned only in this file, with the integer 1 converted to the
			// property's type.
			ent__.EmissiveBoost = 1;
			ent__.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
			// A low roughness of 0.115f paired with a high smoothness of 0.97f.
			ent__.RoughnessOverride = 0.115f;
			ent__.SmoothnessOverride = 0.97f;
			return ent__;
		}
	}
}
