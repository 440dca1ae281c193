/*
 * Builds the SampleOldBrick material. GetEntity fills a new Material with four textures fetched
 * from the engine under Materials.Brick.SampleOldBrick, then sets scale and colours. GetMetadata
 * contributes an empty dictionary. Properties not assigned here, such as the roughness and
 * smoothness overrides, keep the values the Material constructor gives them.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Brick__ {
	public
	class SampleOldBrick_ {
		/// <summary>
		/// Allocates and returns an empty dictionary; engine is unused.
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
			ent__.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.SampleOldBrick.DiffuseMap");
			ent__.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.SampleOldBrick.SpecularMap");
			ent__.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.SampleOldBrick.EmissiveMap");
			ent__.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.SampleOldBrick.NormalMap");
			// Uses the same 0.25f scale as Flagstone and SandstoneRecessed.
			ent__.Scale = 0.25f;
			ent__.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
			ent__.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
			return ent__;
		}
	}
}
