/*
 * Builds the SampleRough wood material. GetEntity creates a new Material per call, loads four
 * SampleRough-prefixed textures from the engine, sets Scale to 2, mid-grey colours, and roughness
 * and smoothness overrides. GetMetadata returns a new, empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Materials__.Wood__ {
	public class SampleRough_ {
		public static System.Collections.Generic.Dictionary <string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> d = new System.Collections.Generic.Dictionary <string, object>();
			return d;
		}
		public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.Paragon.Graphics.Material d = new Zendetix.Paragon.Graphics.Material ();
			d.DiffuseMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Wood.SampleRough.DiffuseMap");
			d.SpecularMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Wood.SampleRough.SpecularMap");
			// Window VariationA loads this same emissive key, so the asset behind it affects both
			// materials.
			d.EmissiveMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Wood.SampleRough.EmissiveMap");
			d.NormalMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Wood.SampleRough.NormalMap");
			d.Scale = 2f;
			d.Emissive = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			d.Diffuse = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			// Roughness 0.1 and smoothness 0.9 are independent literals; neither is computed from
			// the other.
			d.RoughnessOverride = 0.1f;
			d.SmoothnessOverride = 0.9f;
			return d;
		}
	}
}
