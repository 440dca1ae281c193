/*
 * Assembles the static roof prop from the roof model, with four materials and no lights. GetEntity
 * creates the Prop and sets its model by a dotted name that mirrors the OSRoofModel asset path. It
 * then calls PopulateMaterials to append four PropMaterial entries. GetMetadata separately returns
 * the sun settings.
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
	public class OSRoofProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			// XNA Color takes bytes from 0 to 255, so direct sun (191, 191, 191) is about 75
			// percent white per channel and ambient (128, 128, 128) about 50 percent.
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial generic;
			generic = new PropMaterial();
			// All four entries set Name to null and keep neutral grey 128 diffuse and emissive, so
			// they differ only in the Material looked up by name.
			generic.Name = null;
			generic.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			generic.Diffuse = new Color(128, 128, 128, 255);
			generic.Emissive = new Color(128, 128, 128, 255);
			collection.Add(generic);
			generic = new PropMaterial();
			generic.Name = null;
			generic.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			generic.Diffuse = new Color(128, 128, 128, 255);
			generic.Emissive = new Color(128, 128, 128, 255);
			collection.Add(generic);
			generic = new PropMaterial();
			generic.Name = null;
			generic.Material = engine.GetEntity<Material>("Materials.Wood.SampleRough");
			generic.Diffuse = new Color(128, 128, 128, 255);
			generic.Emissive = new Color(128, 128, 128, 255);
			collection.Add(generic);
			generic = new PropMaterial();
			generic.Name = null;
			generic.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			generic.Diffuse = new Color(128, 128, 128, 255);
			generic.Emissive = new Color(128, 128, 128, 255);
			collection.Add(generic);
		}
		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.FileSystem.OSRoofModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.BoundingBox;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
