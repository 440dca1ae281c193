/*
 * Creates the GreenCeramicGlow material. GetEntity loads four textures from the engine under
 * Materials.Ceramic.GreenCeramicGlow, then sets a small scale, a dark emissive colour, a mid-gray
 * diffuse colour, and roughness and smoothness overrides. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Ceramic__ {
	public
	class GreenCeramicGlow_ {
		/// <summary>
		/// A new empty dictionary is returned; engine is not read.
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
			ent__.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.GreenCeramicGlow.DiffuseMap");
			ent__.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.GreenCeramicGlow.SpecularMap");
			ent__.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.GreenCeramicGlow.EmissiveMap");
			ent__.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.GreenCeramicGlow.NormalMap");
			// At 0.1f, this is the smallest scale assigned among these materials.
			ent__.Scale = 0.1f;
			// Unlike every other material here, Emissive is set to low channel values of 22, 26
			// and 20 instead of 128 each, with full alpha.
			ent__.Emissive = new Microsoft.Xna.Framework.Color(22,26,20,255);
			ent__.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
			// Both overrides are low: roughness 0.019f and smoothness 0.147f.
			ent__.RoughnessOverride = 0.019f;
			ent__.SmoothnessOverride = 0.147f;
			return ent__;
		}
	}
}
