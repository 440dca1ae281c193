/*
 * Creates the SandstoneBeveled material. GetEntity loads the four maps from the engine under
 * Materials.Brick.SandstoneBeveled into a new Material, then assigns a 0.3f scale and mid-gray
 * emissive and diffuse colours. GetMetadata returns an empty dictionary. Override and density
 * properties are left at their constructor values.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Brick__ {
	public
	class SandstoneBeveled_ {
		/// <summary>
		/// The result is empty, so lookups by key on it will find nothing.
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
			ent__.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.SandstoneBeveled.DiffuseMap");
			ent__.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.SandstoneBeveled.SpecularMap");
			ent__.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.SandstoneBeveled.EmissiveMap");
			ent__.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.SandstoneBeveled.NormalMap");
			// 0.3f is slightly above the 0.25f used by the other sandstone and flagstone bricks.
			ent__.Scale = 0.3f;
			ent__.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
			ent__.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
			return ent__;
		}
	}
}
