/*
 * Builds a grass material whose only texture is the CardGrass1 diffuse map, requested from the
 * engine by its dotted entity name. GetMetadata returns an empty dictionary.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using C = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Terrain__.CardGrass1__
{
	public class CardGrass1Material_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> fields = new Dictionary<string, object>();
			return fields;
		}
		public static Material GetEntity(Engine engine)
		{
			Material p = new Material();
			p.DiffuseMap = engine.GetEntity<C.Texture2D>("Materials.Terrain.CardGrass1.CardGrass1");
			// The specular, emissive and normal slots are set to null explicitly, so this material
			// uses no texture in those slots.
			p.SpecularMap = null;
			p.EmissiveMap = null;
			p.NormalMap = null;
			// Scale is 0.79 here. CardGrass2Material uses 0.86, and CardGrass3Material leaves
			// Scale at its default.
			p.Scale = 0.79f;
			p.Emissive = new Color(128, 128, 128, 255);
			p.Diffuse = new Color(128, 128, 128, 255);
			return p;
		}
	}
}
