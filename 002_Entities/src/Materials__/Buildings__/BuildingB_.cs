/*
 * Creates the BuildingB material. GetEntity loads four textures from the engine under
 * Materials.Buildings.BuildingB into a new Material, then sets scale, mid-gray colours, roughness
 * and smoothness overrides, and a density. GetMetadata returns an empty dictionary. Among the
 * buildings, it alone sets Density.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Buildings__ {
	public
	class BuildingB_ {
		/// <summary>
		/// Produces a new, empty dictionary; engine is unused.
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
			ent__.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Buildings.BuildingB.DiffuseMap");
			ent__.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Buildings.BuildingB.SpecularMap");
			ent__.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Buildings.BuildingB.EmissiveMap");
			ent__.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Buildings.BuildingB.NormalMap");
			ent__.Scale = 4;
			ent__.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
			ent__.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
			// At 0.04f, this roughness is the lowest of the four buildings, while smoothness
			// matches the others at 0.97f.
			ent__.RoughnessOverride = 0.04f;
			ent__.SmoothnessOverride = 0.97f;
			// Density 4 is the only density set among the building materials; the ceramics
			// WhiteCeramic and WhiteCeramicSmall use 3.
			ent__.Density = 4;
			return ent__;
		}
	}
}
