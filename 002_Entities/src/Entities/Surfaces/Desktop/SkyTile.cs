/*
 * Builds a static sky tile prop whose metadata turns the sun off. GetEntity creates the Prop and
 * fills its Materials list through PopulateMaterials with one cloud material.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.Desktop__
{
	public class SkyTile_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", false);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) 
		{
			// This is the only entry, so the list gains exactly one material, with Name null and
			// EmissiveBoost at 1.0.
			PropMaterial material = new PropMaterial();
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Sky.Clouds");
			material.Diffuse = new Color(128, 128, 128, 255);
			material.Emissive = new Color(128, 128, 128, 255);
			material.EmissiveBoost = 1.0f;
			collection.Add(material);
		}


		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			// The model is found by this dotted name as written, which sits under
			// Surfaces.EmailClient.
			entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxBlankMiddleBModel");
			entity.Animation = null;
			// Static here, where the grass prop uses Decorative.
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.Intersect;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
