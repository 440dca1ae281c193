/*
 * Builds the B team-tile material. GetEntity creates a new Material on each call, fills its four
 * texture slots with Texture2D assets looked up on the engine by name, and sets mid-grey Emissive
 * and Diffuse colours. GetMetadata returns a new, empty dictionary and ignores the engine.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Materials__.Tile__ {
	public class TeamTileB_ {
		public static System.Collections.Generic.Dictionary <string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> d = new System.Collections.Generic.Dictionary <string, object>();
			return d;
		}
		public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.Paragon.Graphics.Material d = new Zendetix.Paragon.Graphics.Material ();
			d.DiffuseMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.TeamTiles.DiffuseB");
			d.SpecularMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.TeamTiles.SpecularB");
			// This key names the VariationB tile asset, not a TeamTiles one, so replacing that
			// asset also changes this material.
			d.EmissiveMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.VariationB.EmissiveMap");
			d.NormalMap = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Tile.TeamTiles.NormalB");
			// 128/255f is about 0.502, which XNA's float Color constructor turns back into byte
			// 128; 255/255f gives full alpha.
			d.Emissive = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			d.Diffuse = new Microsoft.Xna.Framework.Color ((float)(128/255f), (float)(128/255f), (float)(128/255f), (float)(255/255f));
			return d;
		}
	}
}
