/*
 * Builds the Blinds window material. GetEntity creates a new Material per call, loads four
 * Blinds-prefixed textures from the engine, sets Scale to 2, a grey Emissive, a tinted Diffuse and
 * a smoothness override. GetMetadata returns a new, empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Materials__.Window__ {
	public class Blinds_ {
		public static System.Collections.Generic.Dictionary <string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> d = new System.Collections.Generic.Dictionary <string, object>();
			return d;
		}
		public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.Paragon.Graphics.Material d = new Zendetix.Paragon.Graphics.Material ();
			d.DiffuseMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Window.Blinds.DiffuseMap");
			d.SpecularMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Window.Blinds.SpecularMap");
			d.EmissiveMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Window.Blinds.EmissiveMap");
			d.NormalMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Window.Blinds.NormalMap");
			d.Scale = 2f;
			d.Emissive = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			// The Diffuse tint works out to about 0.424, 0.541 and 0.824 (bytes 108, 138, 210),
			// with blue strongest; it is the only non-grey Diffuse among these materials.
			d.Diffuse = new Microsoft.Xna.Framework.Color ((float)(108/255f), (float)(138/255f), (float)(210/255f), (float)(255/255f));
			// Only smoothness is overridden; RoughnessOverride is left at the Material default.
			d.SmoothnessOverride = 0.95f;
			return d;
		}
	}
}
