/*
 * Produces the SampleBrick material. GetEntity creates a fresh Material, pulls four textures from
 * the engine by keys under Materials.Brick.SampleBrick, then sets a 0.5f scale and mid-gray
 * emissive and diffuse colours. GetMetadata returns a new empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Brick__ {
	public
	class SampleBrick_ {
		/// <summary>
		/// No metadata entries are added, so callers receive an empty but non-null dictionary.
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
			ent__.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.SampleBrick.DiffuseMap");
			ent__.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.SampleBrick.SpecularMap");
			ent__.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.SampleBrick.EmissiveMap");
			ent__.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.SampleBrick.NormalMap");
			// 0.5f lies between Flagstone's 0.25f and LargeBrick's 2.
			ent__.Scale = 0.5f;
			// Both colours are mid-gray (128,128,128) with full alpha.
			ent__.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
			ent__.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
			return ent__;
		}
	}
}
