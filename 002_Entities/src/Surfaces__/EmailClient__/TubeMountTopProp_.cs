/*
 * Builds one static prop from data and keeps no state between calls. GetMetadata returns lighting
 * settings in a new string-keyed dictionary. GetEntity creates a Prop on the TubeMountTopModel key
 * and adds three materials, each a fresh PropMaterial with a 128-grey diffuse tint.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
	public class TubeMountTopProp_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<String, Object>();
			result.Add("SunEnabled", true);
			// Channels of 191 out of 255 give about 75% grey for the direct light, against 128,
			// about 50%, for the ambient entry below.
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(128, 128, 128, 255));
			return result;
		}

		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.TubeMountTopModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			// Only Static is set here, whereas the wall props in this folder OR in
			// PropUsage.Visible as well.
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.StitchAny;
			var material_0 = new PropMaterial();
			material_0.Material = engine.GetEntity<Material>("Materials.Concrete.Ridged");
			material_0.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(material_0);
			var material_1 = new PropMaterial();
			material_1.Material = engine.GetEntity<Material>("Materials.Metal.Vented");
			material_1.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(material_1);
			var material_2 = new PropMaterial();
			material_2.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			material_2.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(material_2);
			return entity;
		}
	}
}
