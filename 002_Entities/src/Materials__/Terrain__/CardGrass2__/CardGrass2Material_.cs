/*
 * Builds the CardGrass2 grass material with one diffuse texture, requested by its dotted entity
 * name. Every other map slot is left null, and GetMetadata returns an empty dictionary.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using C = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Terrain__.CardGrass2__
{
	public class CardGrass2Material_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> fields = new Dictionary<string, object>();
			return fields;
		}
		public static Material GetEntity(Engine engine)
		{
			Material p = new Material();
			p.DiffuseMap = engine.GetEntity<C.Texture2D>("Materials.Terrain.CardGrass2.CardGrass2");
			p.SpecularMap = null;
			p.EmissiveMap = null;
			p.NormalMap = null;
			// Scale is set to 0.86. CardGrass1Material uses 0.79, and CardGrass3Material leaves
			// Scale unset.
			p.Scale = 0.86f;
			p.Emissive = new Color(128, 128, 128, 255);
			p.Diffuse = new Color(128, 128, 128, 255);
			return p;
		}
	}
}
