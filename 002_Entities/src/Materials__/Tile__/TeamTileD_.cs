/*
 * Builds the D team-tile material. GetEntity creates a new Material per call, looks up D-suffixed
 * diffuse, specular and normal textures on the engine, and gives it mid-grey Emissive and Diffuse
 * colours. GetMetadata returns a new, empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Materials__.Tile__ {
	public class TeamTileD_ {
		public static System.Collections.Generic.Dictionary <string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> d = new System.Collections.Generic.Dictionary <string, object>();
			return d;
		}
		public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.Paragon.Graphics.Material d = new Zendetix.Paragon.Graphics.Material ();
			d.DiffuseMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.TeamTiles.DiffuseD");
			d.SpecularMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.TeamTiles.SpecularD");
			// The emissive map is shared by key with VariationB and the other TeamTile materials
			// rather than having a D variant.
			d.EmissiveMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.VariationB.EmissiveMap");
			d.NormalMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.TeamTiles.NormalD");
			// 128/255f, about 0.502, converts back to byte 128 per channel; alpha 255/255f is
			// fully opaque.
			d.Emissive = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			d.Diffuse = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			return d;
		}
	}
}
