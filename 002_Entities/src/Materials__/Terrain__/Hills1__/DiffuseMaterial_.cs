/*
 * Builds the Hills1 terrain material from the Hills1 diffuse texture alone, requested by dotted
 * entity name. GetMetadata returns an empty dictionary.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using C = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Terrain__.Hills1__
{
	public class DiffuseMaterial_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> fields = new Dictionary<string, object>();
			return fields;
		}
		public static Material GetEntity(Engine engine)
		{
			Material p = new Material();
			p.DiffuseMap = engine.GetEntity<C.Texture2D>("Materials.Terrain.Hills1.DiffuseMap");
			p.SpecularMap = null;
			p.EmissiveMap = null;
			p.NormalMap = null;
			// Scale is 5. Both override fields are set, with RoughnessOverride at 0.065 and
			// SmoothnessOverride at 1. The specular, emissive and normal maps stay null.
			p.Scale = 5f;
			p.Emissive = new Color(128, 128, 128, 255);
			p.Diffuse = new Color(128, 128, 128, 255);
			p.RoughnessOverride = 0.065f;
			p.SmoothnessOverride = 1f;
			return p;
		}
	}
}
