/*
 * Produces the WornBrick material. GetEntity fills a new Material with four textures fetched from
 * the engine under Materials.Brick.WornBrick, sets scale and mid-gray colours, and overrides
 * roughness. GetMetadata returns a new empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Brick__ {
	public
	class WornBrick_ {
		/// <summary>
		/// The engine parameter is accepted but not read; the dictionary comes back empty.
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
			ent__.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.WornBrick.DiffuseMap");
			ent__.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.WornBrick.SpecularMap");
			ent__.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.WornBrick.EmissiveMap");
			ent__.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.WornBrick.NormalMap");
			// 0.5f, the same scale that SampleBrick uses.
			ent__.Scale = 0.5f;
			ent__.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
			ent__.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
			// Only roughness is overridden; SmoothnessOverride keeps the value the Material
			// constructor gives it.
			ent__.RoughnessOverride = 0.5f;
			return ent__;
		}
	}
}
