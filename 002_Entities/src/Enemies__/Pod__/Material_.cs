/*
 * Builds the Pod material. Only a diffuse texture, looked up by entity name, is assigned, and the
 * specular, emissive and normal maps stay null. Both colour tints are mid grey, 128 of 255 on each
 * RGB channel with full alpha.
 */
namespace Entities__.Enemies__.Pod__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon.Graphics;
	
	public class Material_
	{
		
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string,object> metadata = new Dictionary<string,object>();
			return metadata;
		}
		
		public static Material GetEntity(Engine engine)
		{
			Material entity = new Material();
			entity.DiffuseMap = engine.GetEntity<Texture2D>("Enemies.Pod.Material.Diffuse");
			entity.SpecularMap = null;
			entity.EmissiveMap = null;
			entity.NormalMap = null;
			entity.Emissive = new Color(128, 128, 128, 255);
			entity.Diffuse = new Color(128, 128, 128, 255);
			return entity;
		}
	}
}
