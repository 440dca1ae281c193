/*
 * Builds the SampleWater material. GetEntity creates a new Material per call, loads four
 * SampleWater-prefixed textures from the engine, sets Scale, mid-grey colours, and roughness and
 * smoothness overrides. GetMetadata returns a new, empty dictionary without using the engine.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Materials__.Water__ {
	public class SampleWater_ {
		public static System.Collections.Generic.Dictionary <string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> d = new System.Collections.Generic.Dictionary <string, object>();
			return d;
		}
		public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.Paragon.Graphics.Material d = new Zendetix.Paragon.Graphics.Material ();
			d.DiffuseMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Water.SampleWater.DiffuseMap");
			d.SpecularMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Water.SampleWater.SpecularMap");
			d.EmissiveMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Water.SampleWater.EmissiveMap");
			d.NormalMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Water.SampleWater.NormalMap");
			// 0.5 is the only Scale below 1 set by these materials; Blinds and SampleRough use 2,
			// and the rest leave Scale unset.
			d.Scale = 0.5f;
			d.Emissive = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			d.Diffuse = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			// The literal 0.07099999f is kept as written; it differs from 0.071f only in the last
			// float digits.
			d.RoughnessOverride = 0.07099999f;
			d.SmoothnessOverride = 0.852f;
			return d;
		}
	}
}
