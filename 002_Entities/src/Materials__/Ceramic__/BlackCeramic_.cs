/*
 * Creates the BlackCeramic material. GetEntity loads four textures from the engine under
 * Materials.Ceramic.BlackCeramic into a new Material and sets mid-gray emissive and diffuse
 * colours. GetMetadata returns an empty dictionary. Scale, the overrides and density are not
 * assigned, so they keep the Material constructor's values.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Ceramic__ {
	public
	class BlackCeramic_ {
		/// <summary>
		/// Returns an empty dictionary and ignores engine.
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
			ent__.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.BlackCeramic.DiffuseMap");
			ent__.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.BlackCeramic.SpecularMap");
			ent__.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.BlackCeramic.EmissiveMap");
			ent__.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.BlackCeramic.NormalMap");
			// Only the two colours are set after the maps; 128 per channel is mid-gray with full
			// alpha.
			ent__.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
			ent__.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
			return ent__;
		}
	}
}
