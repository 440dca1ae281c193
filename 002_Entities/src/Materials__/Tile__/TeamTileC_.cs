/*
 * Builds the C team-tile material. GetEntity makes a new Material per call, pulls the C diffuse,
 * specular and normal textures from the engine by name, and sets mid-grey colours. GetMetadata
 * returns a new, empty dictionary without using the engine.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Materials__.Tile__ {
	public class TeamTileC_ {
		public static System.Collections.Generic.Dictionary <string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> d = new System.Collections.Generic.Dictionary <string, object>();
			return d;
		}
		public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.Paragon.Graphics.Material d = new Zendetix.Paragon.Graphics.Material ();
			d.DiffuseMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.TeamTiles.DiffuseC");
			d.SpecularMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.TeamTiles.SpecularC");
			// The emissive map comes from the VariationB tile key, the same key the other TeamTile
			// materials and VariationB load.
			d.EmissiveMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.VariationB.EmissiveMap");
			d.NormalMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.TeamTiles.NormalC");
			// Each channel is 128/255f, about 0.502, which the Color constructor stores as byte
			// 128 with opaque alpha.
			d.Emissive = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			d.Diffuse = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			return d;
		}
	}
}
