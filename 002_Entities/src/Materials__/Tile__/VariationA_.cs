/*
 * Builds the VariationA tile material. GetEntity creates a new Material per call, loads its four
 * textures from the engine under the VariationA key prefix, sets mid-grey Emissive and Diffuse
 * colours, and applies explicit roughness and smoothness overrides. GetMetadata returns a new,
 * empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Materials__.Tile__ {
	public class VariationA_ {
		public static System.Collections.Generic.Dictionary <string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> d = new System.Collections.Generic.Dictionary <string, object>();
			return d;
		}
		public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.Paragon.Graphics.Material d = new Zendetix.Paragon.Graphics.Material ();
			d.DiffuseMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.VariationA.DiffuseMap");
			d.SpecularMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.VariationA.SpecularMap");
			d.EmissiveMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.VariationA.EmissiveMap");
			d.NormalMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.VariationA.NormalMap");
			// 128/255f is about 0.502 and maps back to byte 128 in XNA's Color.
			d.Emissive = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			d.Diffuse = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			// Roughness 0.047 and smoothness 0.97 are set as separate literals; neither is derived
			// from the other, so each must be edited on its own.
			d.RoughnessOverride = 0.047f;
			d.SmoothnessOverride = 0.97f;
			return d;
		}
	}
}
