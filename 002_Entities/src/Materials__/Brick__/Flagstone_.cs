/*
 * Builds the Flagstone brick material. GetEntity creates a new Material on each call, fills its
 * four texture maps by asking the engine for textures under the Materials.Brick.Flagstone key
 * prefix, then sets scale and colours. GetMetadata supplies an empty metadata dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Brick__ {
	public
	class Flagstone_ {
		/// <summary>
		/// Returns a newly allocated, empty dictionary on each call; the engine argument is not
		/// read.
		/// </summary>
		public
		static Dictionary<string, object> GetMetadata(Engine
		engine) {
			Dictionary<string, object> ent_metadata__;
			ent_metadata__ = new Dictionary<string, object>();
			return ent_metadata__;
		}
		/// <summary>
		/// The returned Material is built from scratch each time, so callers that change it do not
		/// affect later results of this method.
		/// </summary>
		public
		static Zendetix.Paragon.Graphics.Material GetEntity(Engine
		engine) {
			Zendetix.Paragon.Graphics.Material ent__;
			ent__ = new Zendetix.Paragon.Graphics.Material();
			ent__.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.Flagstone.DiffuseMap");
			ent__.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.Flagstone.SpecularMap");
			ent__.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.Flagstone.EmissiveMap");
			ent__.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.Flagstone.NormalMap");
			ent__.Scale = 0.25f;
			// XNA Color takes red, green, blue, alpha in 0–255, so 128 per colour channel is
			// mid-gray and 255 alpha is fully opaque.
			ent__.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
			ent__.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
			return ent__;
		}
	}
}
