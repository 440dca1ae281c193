/*
 * Builds the E team-tile material. GetEntity makes a new Material per call, assigns E-suffixed
 * diffuse, specular and normal textures fetched from the engine by name, and sets mid-grey
 * colours. GetMetadata returns a new, empty dictionary and does not read the engine.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Materials__.Tile__ {
	public class TeamTileE_ {
		public static System.Collections.Generic.Dictionary <string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> d = new System.Collections.Generic.Dictionary <string, object>();
			return d;
		}
		public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.Paragon.Graphics.Material d = new Zendetix.Paragon.Graphics.Material ();
			d.DiffuseMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.TeamTiles.DiffuseE");
			d.SpecularMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.TeamTiles.SpecularE");
			// Like the other TeamTile materials, it loads the VariationB tile emissive map by key
			// instead of an E-specific one.
			d.EmissiveMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.VariationB.EmissiveMap");
			d.NormalMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.TeamTiles.NormalE");
			// 128/255f per channel, about 0.502, becomes byte 128 in the Color; alpha is full.
			d.Emissive = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			d.Diffuse = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			return d;
		}
	}
}
