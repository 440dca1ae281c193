/*
 * Assembles the static steeple prop from the steeple model, with four materials and no lights.
 * GetEntity creates the Prop, assigns the model by dotted lookup name and sets Static usage with
 * BoundingBox mapping. It then calls PopulateMaterials to append the entries in a fixed order.
 * GetMetadata separately returns the sun color settings.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
	public class OSSteepleProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial generic;
			generic = new PropMaterial();
			generic.Name = null;
			// This first entry and the fourth both look up Materials.Concrete.WallPatch, yet each
			// is its own PropMaterial instance, so the list ends with four entries, not three.
			generic.Material = engine.GetEntity<Material>("Materials.Concrete.WallPatch");
			generic.Diffuse = new Color(128, 128, 128, 255);
			generic.Emissive = new Color(128, 128, 128, 255);
			collection.Add(generic);
			generic = new PropMaterial();
			generic.Name = null;
			// The two building materials in the middle differ only by lookup name; all four
			// entries keep neutral grey 128 diffuse and emissive.
			generic.Material = engine.GetEntity<Material>("Materials.Buildings.BuildingB");
			generic.Diffuse = new Color(128, 128, 128, 255);
			generic.Emissive = new Color(128, 128, 128, 255);
			collection.Add(generic);
			generic = new PropMaterial();
			generic.Name = null;
			generic.Material = engine.GetEntity<Material>("Materials.Buildings.BuildingC");
			generic.Diffuse = new Color(128, 128, 128, 255);
			generic.Emissive = new Color(128, 128, 128, 255);
			collection.Add(generic);
			generic = new PropMaterial();
			generic.Name = null;
			generic.Material = engine.GetEntity<Material>("Materials.Concrete.WallPatch");
			generic.Diffuse = new Color(128, 128, 128, 255);
			generic.Emissive = new Color(128, 128, 128, 255);
			collection.Add(generic);
		}
		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.FileSystem.OSSteepleModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.BoundingBox;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
