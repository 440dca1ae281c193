/*
 * Produces a new decal material for knife hits. It uses the decal shader and clears all four
 * texture maps, so only flat colours apply: emissive mid-grey with 128 on each channel, and
 * diffuse black, both at alpha 255. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Weapons__
{
	public class KnifeDecal_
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
			instance.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			instance.Diffuse = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			return instance;
		}
	}
}
