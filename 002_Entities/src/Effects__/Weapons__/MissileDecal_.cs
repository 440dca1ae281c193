/*
 * Produces a new missile decal material on the decal shader, loading its diffuse, specular,
 * emissive and normal textures from the engine by name. It sets emissive to opaque black, diffuse
 * to RGB (20, 9, 8) and roughness override to 0.001. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Effects__.Weapons__
{
	public class MissileDecal_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();

			return metadata;
		}

		public static Material GetEntity(Engine engine)
		{
			var instance = new Material();
			instance.Shader = "Zendetix.Paragon.Shaders.DecalShader";
			// The engine is asked for these four textures on every GetEntity call. The same
			// "Ember1" texture fills both the specular and normal slots.
			instance.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Effects.DiffuseMaps.Cracks");
			instance.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
			instance.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Metal.Odd.DiffuseMap");
			instance.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
			instance.Emissive = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			// The diffuse colour (20, 9, 8, 255) is the only setting that differs from
			// MissileDecalPURPLE_, which uses (17, 13, 33, 255).
			instance.Diffuse = new Microsoft.Xna.Framework.Color(20, 9, 8, 255);
			instance.RoughnessOverride = 0.001f;
			return instance;
		}
	}
}
