/*
 * Builds a new color-only decal material on each call, using the decal shader with all four
 * texture maps null. Phase2Impact fetches it by the name Enemies.Bifurcator.Weapon.Phase2Decal.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Bifurcator__.Weapon__
{
	public class Phase2Decal_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static Material GetEntity(Engine engine)
		{
			var entity = new Material();
			entity.Shader = @"Zendetix.Paragon.Shaders.DecalShader";
			entity.DiffuseMap = null;
			entity.SpecularMap = null;
			entity.EmissiveMap = null;
			entity.NormalMap = null;
			entity.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			// A brighter green than Phase1Decal, with lower alpha: 176 against 206.
			entity.Diffuse = new Color((byte)70, (byte)247, (byte)98, (byte)176);
			return entity;
		}
	}
}
