/*
 * Builds the VariationA window material. GetEntity creates a new Material per call and pulls its
 * textures from three key families: a gradient effect for diffuse, Window assets for specular and
 * normal, and the Wood SampleRough emissive map. It also sets grey colours, EmissiveBoost and a
 * smoothness override. GetMetadata returns a new, empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Materials__.Window__ {
	public class VariationA_ {
		public static System.Collections.Generic.Dictionary <string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> d = new System.Collections.Generic.Dictionary <string, object>();
			return d;
		}
		public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.Paragon.Graphics.Material d = new Zendetix.Paragon.Graphics.Material ();
			// The diffuse slot takes the Effects.Gradients.ScannerGradient texture, not a Window
			// asset, so editing that gradient changes this material.
			d.DiffuseMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Effects.Gradients.ScannerGradient");
			d.SpecularMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Window.VariationA.SpecularMap");
			d.EmissiveMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Wood.SampleRough.EmissiveMap");
			d.NormalMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Window.VariationA.NormalMap");
			d.Emissive = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			// EmissiveBoost is set only in this material among these files; the others leave it at
			// the Material default.
			d.EmissiveBoost = 1f;
			d.Diffuse = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			d.SmoothnessOverride = 0.808f;
			return d;
		}
	}
}
