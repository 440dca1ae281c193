/*
 * Builds the creep tender material. It fetches four texture maps by key and sets grey emissive and
 * diffuse tints, then gives roughness and smoothness fixed override values. GetMetadata returns an
 * empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Deprecated__.CreepTender__
{
	//This file was generated. Any modifications will be overwritten.
	public class Material_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}

		public static Material GetEntity(Engine engine)
		{
			Material _Material = new Material();
			// The map keys are this material's key plus a map name, and that material key is the
			// one CreepTenderProp uses to resolve it.
			_Material.DiffuseMap = engine.GetEntity<Texture2D>("Enemies.Deprecated.CreepTender.Material.DiffuseMap");
			_Material.SpecularMap = engine.GetEntity<Texture2D>("Enemies.Deprecated.CreepTender.Material.SpecularMap");
			_Material.EmissiveMap = engine.GetEntity<Texture2D>("Enemies.Deprecated.CreepTender.Material.EmissiveMap");
			_Material.NormalMap = engine.GetEntity<Texture2D>("Enemies.Deprecated.CreepTender.Material.NormalMap");
			_Material.Emissive = new Color(128, 128, 128, 255);
			_Material.Diffuse = new Color(128, 128, 128, 255);
			_Material.RoughnessOverride = 0.053f;
			_Material.SmoothnessOverride = 0.582f;
			return _Material;
		}
	}
}
