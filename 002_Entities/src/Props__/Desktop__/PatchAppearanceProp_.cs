/*
 * Builds a lightmapped prop with no collision model and no lights, using a single terrain
 * material. GetMetadata returns a new dictionary that enables the sun with grey colours.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;

namespace Entities__.Props__.Desktop__
{
	public class PatchAppearanceProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Color((byte)191, (byte)191, (byte)191, (byte)255));
			result.Add("SunAmbient", new Color((byte)128, (byte)128, (byte)128, (byte)255));
			return result;
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.Desktop.PatchAppearanceModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Default;
			entity.Mapping = PropMapping.Lightmapped;
			// The only material is built inline and attached with AddMaterial instead of going
			// through a Populate method. Only Diffuse is set, so Emissive keeps the value a new
			// PropMaterial starts with.
			PropMaterial material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Terrain.Hills");
			material.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			entity.AddMaterial(material);
			return entity;
		}
	}
}
