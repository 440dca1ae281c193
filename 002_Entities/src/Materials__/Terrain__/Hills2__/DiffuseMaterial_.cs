/*
 * Builds the Hills2 terrain material from textures requested by dotted entity name, with no
 * emissive map. GetMetadata returns an empty dictionary.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using C = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Terrain__.Hills2__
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
			p.DiffuseMap = engine.GetEntity<C.Texture2D>("Materials.Terrain.Hills2.DiffuseMap");
			// DiffuseMap and SpecularMap request the same entity name, so one texture fills both
			// slots.
			p.SpecularMap = engine.GetEntity<C.Texture2D>("Materials.Terrain.Hills2.DiffuseMap");
			p.EmissiveMap = null;
			// This normal map is requested under the Hills name, not Hills2. That name matches the
			// NormalMap_ class in the Hills namespace.
			p.NormalMap = engine.GetEntity<C.Texture2D>("Materials.Terrain.Hills.NormalMap");
			// Scale is 10. Specular and RoughnessOverride are both set to 0.065, and
			// SmoothnessOverride is set to 1.
			p.Scale = 10f;
			p.Emissive = new Color(128, 128, 128, 255);
			p.Diffuse = new Color(128, 128, 128, 255);
			p.Specular = 0.065f;
			p.RoughnessOverride = 0.065f;
			p.SmoothnessOverride = 1f;
			return p;
		}
	}
}
