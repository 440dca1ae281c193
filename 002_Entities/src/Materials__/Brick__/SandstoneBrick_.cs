/*
 * Builds the SandstoneBrick material. GetEntity loads four textures from the engine under
 * Materials.Brick.SandstoneBrick, sets mid-gray colours, and adds roughness and smoothness
 * overrides. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Brick__ {
	public
	class SandstoneBrick_ {
		/// <summary>
		/// Returns a fresh empty dictionary; engine is not consulted.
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
			ent__.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.SandstoneBrick.DiffuseMap");
			ent__.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.SandstoneBrick.SpecularMap");
			ent__.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.SandstoneBrick.EmissiveMap");
			ent__.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.SandstoneBrick.NormalMap");
			// Scale is never assigned, so it keeps whatever value the Material constructor gives
			// it, unlike most of the other bricks.
			ent__.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
			ent__.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
			// Unlike most bricks here, this one assigns both scalar overrides, with roughness
			// 0.892f well above smoothness 0.5f.
			ent__.RoughnessOverride = 0.892f;
			ent__.SmoothnessOverride = 0.5f;
			return ent__;
		}
	}
}
