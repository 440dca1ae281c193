/*
 * Builds the cannon weapon material. GetEntity creates a Material for the weapon shader, with a
 * diffuse texture fetched from the engine by name.
 */
namespace Entities__.Weapons__.Materials__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	
	public class Cannon_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// Materials carry no import settings, so a new empty dictionary is returned.
			Dictionary<string, object> _MetadataInstance_ = new Dictionary<string, object>();

			return (_MetadataInstance_);
		}

		public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Material _EntityInstance_;

			_EntityInstance_ = new Zendetix.Paragon.Graphics.Material();
			// Load related entities here
			_EntityInstance_.Shader = "Zendetix.Paragon.Shaders.WeaponShader";
			// The dotted name matches the CannonTexture_ class in Entities__.Weapons__.Materials__
			// with the underscores dropped. The specular, emissive and normal maps stay null.
			_EntityInstance_.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Materials.CannonTexture");
			_EntityInstance_.SpecularMap = null;
			_EntityInstance_.EmissiveMap = null;
			_EntityInstance_.NormalMap = null;
			_EntityInstance_.Emissive = new Color(128, 128, 128, 255);
			_EntityInstance_.Diffuse = new Color(128, 128, 128, 255);

			return (_EntityInstance_);
		}
	}
}
