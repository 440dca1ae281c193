/*
 * Builds the FreightTrain material. GetEntity creates a new Material per call, fills its four
 * texture slots from FreightTrain-prefixed engine assets, sets mid-grey Emissive and Diffuse, and
 * overrides roughness and smoothness. GetMetadata returns a new, empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Materials__.Train__ {
	public class FreightTrain_ {
		public static System.Collections.Generic.Dictionary <string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> d = new System.Collections.Generic.Dictionary <string, object>();
			return d;
		}
		public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.Paragon.Graphics.Material d = new Zendetix.Paragon.Graphics.Material ();
			d.DiffuseMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.FreightTrain.DiffuseMap");
			d.SpecularMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.FreightTrain.SpecularMap");
			d.EmissiveMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.FreightTrain.EmissiveMap");
			d.NormalMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.FreightTrain.NormalMap");
			// Each channel is 128/255f, about 0.502, stored as byte 128 with full alpha.
			d.Emissive = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			d.Diffuse = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			// These are the same literals as CommuterTrain's, but each material keeps its own
			// copy.
			d.RoughnessOverride = 0.025f;
			d.SmoothnessOverride = 0.982f;
			return d;
		}
	}
}
