/*
 * Supplies the LargeBrick material. GetEntity allocates a new Material, loads its diffuse,
 * specular, emissive and normal textures through engine.GetEntity with keys under
 * Materials.Brick.LargeBrick, and sets scale and colours. GetMetadata hands back an empty
 * dictionary and ignores its engine argument.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Brick__ {
	public
	class LargeBrick_ {
		public
		static Dictionary<string, object> GetMetadata(Engine
		engine) {
			Dictionary<string, object> ent_metadata__;
			ent_metadata__ = new Dictionary<string, object>();
			return ent_metadata__;
		}
		/// <summary>
		/// Each texture key follows the pattern Materials.&lt;group&gt;.&lt;name&gt;.&lt;map&gt;,
		/// and the engine resolves each one separately.
		/// </summary>
		public
		static Zendetix.Paragon.Graphics.Material GetEntity(Engine
		engine) {
			Zendetix.Paragon.Graphics.Material ent__;
			ent__ = new Zendetix.Paragon.Graphics.Material();
			ent__.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.LargeBrick.DiffuseMap");
			ent__.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.LargeBrick.SpecularMap");
			ent__.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.LargeBrick.EmissiveMap");
			ent__.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Brick.LargeBrick.NormalMap");
			// The integer 2 converts implicitly to Scale's numeric type; it is eight times the
			// 0.25f that Flagstone uses.
			ent__.Scale = 2;
			ent__.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
			ent__.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
			return ent__;
		}
	}
}
