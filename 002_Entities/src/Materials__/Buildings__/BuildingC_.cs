/*
 * Supplies the BuildingC material. GetEntity fills a new Material with four textures from the
 * engine under Materials.Buildings.BuildingC, then sets a scale of 4, mid-gray colours, and
 * roughness and smoothness overrides. GetMetadata returns an empty dictionary. Apart from its
 * texture keys, it sets the same values as BuildingD.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Buildings__ {
	public
	class BuildingC_ {
		/// <summary>
		/// Returns an empty dictionary; no entries are added.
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
			ent__.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Buildings.BuildingC.DiffuseMap");
			ent__.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Buildings.BuildingC.SpecularMap");
			ent__.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Buildings.BuildingC.EmissiveMap");
			ent__.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Buildings.BuildingC.NormalMap");
			// Integer 4 converts implicitly to Scale's type, matching BuildingB and BuildingD.
			ent__.Scale = 4;
			ent__.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
			ent__.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
			// Roughness 0.06f and smoothness 0.97f are identical to BuildingD.
			ent__.RoughnessOverride = 0.06f;
			ent__.SmoothnessOverride = 0.97f;
			return ent__;
		}
	}
}
