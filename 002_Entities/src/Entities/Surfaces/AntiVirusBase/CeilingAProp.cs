/*
 * Builds a visual ceiling prop from the CeilingA model with one nested screen prop and two tile
 * materials, plus fixed sun-lighting metadata. GetEntity sets the model, usage and Object mapping,
 * then has PopulateProps and PopulateMaterials append to the prop's own Props and Materials lists.
 * It has no light markers. Its screen sits at Z about 0.781, above the 0.716 used by
 * CeilingAColorProp_.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class CeilingAProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var data = new Dictionary<string, object>();
			data.Add("SunEnabled", true);
			data.Add("SunDirect", new Color(191, 191, 191, 255));
			data.Add("SunAmbient", new Color(128, 128, 128, 255));
			return data;
		}
		/// <summary>
		/// The marker's tag name repeats the prop key. Its only offset is along Z and it is scaled
		/// to 0.6.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker marker = new PropMarker();
			marker.Tags.Name = "Props.ControlPanel.OperationsPitScreenAProp";
			marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
			marker.Position = new Vector3(0.000000f, 0.000000f, 0.781233310699463f);
			marker.Scale = 0.600000f;
			collection.Add(marker);
		}
		/// <summary>
		/// Entries are appended in call order. Both use the same tile material with a diffuse of 78
		/// and an emissive of 128.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial prop = new PropMaterial();
			prop.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			prop.Diffuse = new Color(78, 78, 78);
			prop.Emissive = new Color(128, 128, 128);
			collection.Add(prop);
			
			prop = new PropMaterial();
			prop.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			prop.Diffuse = new Color(78, 78, 78);
			prop.Emissive = new Color(128, 128, 128);
			collection.Add(prop);
		}
		public static Prop GetEntity(Engine engine)
		{
			//Create Entity
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.CeilingAModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Visual;
			entity.Mapping = PropMapping.Object;
			PopulateProps(entity.Props, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
