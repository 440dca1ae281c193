/*
 * Builds a new color-only decal material on each call, with the decal shader and every texture map
 * left null. Phase1Impact fetches it by the name Enemies.Bifurcator.Weapon.Phase1Decal.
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
	public class Phase1Decal_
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
			// Green-tinted diffuse with alpha 206 of 255; Phase2Decal differs from this material
			// only in this color.
			entity.Diffuse = new Color((byte)31, (byte)162, (byte)66, (byte)206);
			return entity;
		}
	}
}
