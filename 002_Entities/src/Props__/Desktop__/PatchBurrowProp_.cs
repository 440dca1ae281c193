/*
 * Builds a lightmapped prop with one reddish light and one terrain material, both created inline
 * in GetEntity instead of through Populate methods. GetMetadata returns a new dictionary that
 * enables the sun.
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
	public class PatchBurrowProp_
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
			entity.Model = engine.GetEntity<Model>("Props.Desktop.PatchBurrowModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Default;
			entity.Mapping = PropMapping.Lightmapped;
			// The single light is added straight to entity.Lights. It has black Ambient, Area 0
			// and a large Scale of 30, and sits well off-centre at about (113.8, -7.5, 23.6).
			LightMarker light = new LightMarker();
			light.Tags.Name = "Light";
			light.Light = new Color((byte)255, (byte)58, (byte)50, (byte)255);
			light.Ambient = new Color((byte)0, (byte)0, (byte)0, (byte)255);
			light.Boost = 1f;
			light.Area = 0f;
			light.Position = new Vector3(113.8486f, -7.482052f, 23.64058f);
			light.Scale = 30f;
			entity.Lights.Add(light);
			// The material is attached through AddMaterial with only Diffuse set, so its other
			// fields keep the values a new PropMaterial starts with.
			PropMaterial material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Terrain.Hills");
			material.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			entity.AddMaterial(material);
			return entity;
		}
	}
}
