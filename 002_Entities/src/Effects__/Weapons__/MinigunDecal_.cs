/*
 * Produces a new decal material for minigun hits. It uses the decal shader with all four texture
 * maps set to null, and both the emissive and diffuse colours are opaque black (0, 0, 0, 255). It
 * matches KnifeDecal_ except that the emissive colour is black rather than grey.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Weapons__
{
	public class MinigunDecal_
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
			instance.DiffuseMap = null;
			instance.SpecularMap = null;
			instance.EmissiveMap = null;
			instance.NormalMap = null;
			instance.Emissive = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			instance.Diffuse = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			return instance;
		}
	}
}
