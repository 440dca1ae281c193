/*
 * Builds the CardGrass3 grass material from one diffuse texture, requested by dotted entity name.
 * The specular, emissive and normal maps are null, and GetMetadata returns an empty dictionary.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using C = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Terrain__.CardGrass3__
{
	public class CardGrass3Material_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> fields = new Dictionary<string, object>();
			return fields;
		}
		public static Material GetEntity(Engine engine)
		{
			Material p = new Material();
			p.DiffuseMap = engine.GetEntity<C.Texture2D>("Materials.Terrain.CardGrass3.CardGrass3");
			p.SpecularMap = null;
			p.EmissiveMap = null;
			// Unlike CardGrass1Material and CardGrass2Material, no Scale is assigned here, so the
			// Material's own default applies.
			p.NormalMap = null;
			p.Emissive = new Color(128, 128, 128, 255);
			p.Diffuse = new Color(128, 128, 128, 255);
			return p;
		}
	}
}
