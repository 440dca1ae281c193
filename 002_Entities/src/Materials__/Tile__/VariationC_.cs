/*
 * Builds the VariationC tile material. GetEntity creates a new Material per call, loads four
 * VariationC-prefixed textures from the engine, sets mid-grey Emissive and Diffuse, and applies
 * roughness and smoothness overrides. GetMetadata returns a new, empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Materials__.Tile__ {
	public class VariationC_ {
		public static System.Collections.Generic.Dictionary <string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> d = new System.Collections.Generic.Dictionary <string, object>();
			return d;
		}
		public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.Paragon.Graphics.Material d = new Zendetix.Paragon.Graphics.Material ();
			d.DiffuseMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.VariationC.DiffuseMap");
			d.SpecularMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.VariationC.SpecularMap");
			d.EmissiveMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.VariationC.EmissiveMap");
			d.NormalMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.VariationC.NormalMap");
			// 128/255f per channel, about 0.502, becomes byte 128 in the Color.
			d.Emissive = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			d.Diffuse = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			// 0.02 is the lowest RoughnessOverride of the four tile variations (A 0.047, B 0.1, C
			// 0.02, D 0.15); smoothness matches A at 0.97.
			d.RoughnessOverride = 0.02f;
			d.SmoothnessOverride = 0.97f;
			return d;
		}
	}
}
