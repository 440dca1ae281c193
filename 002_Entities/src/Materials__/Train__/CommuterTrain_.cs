/*
 * Builds the CommuterTrain material. GetEntity creates a new Material per call, loads diffuse,
 * specular, emissive and normal textures under the CommuterTrain key prefix from the engine, sets
 * mid-grey colours, and overrides roughness and smoothness. GetMetadata returns a new, empty
 * dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Materials__.Train__ {
	public class CommuterTrain_ {
		public static System.Collections.Generic.Dictionary <string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> d = new System.Collections.Generic.Dictionary <string, object>();
			return d;
		}
		public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.Paragon.Graphics.Material d = new Zendetix.Paragon.Graphics.Material ();
			d.DiffuseMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.CommuterTrain.DiffuseMap");
			d.SpecularMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.CommuterTrain.SpecularMap");
			d.EmissiveMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.CommuterTrain.EmissiveMap");
			d.NormalMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.CommuterTrain.NormalMap");
			// 128/255f, about 0.502, round-trips to byte 128 in XNA's float Color constructor.
			d.Emissive = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			d.Diffuse = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			// These two overrides (0.025 and 0.982) match FreightTrain exactly, so changing one
			// train's finish does not change the other's.
			d.RoughnessOverride = 0.025f;
			d.SmoothnessOverride = 0.982f;
			return d;
		}
	}
}
