/*
 * Builds a visual ceiling prop from the CeilingA model with a nested screen prop, two light
 * markers and two tile materials, plus fixed sun-lighting metadata. GetEntity sets the model and
 * flags, then hands the prop's Props, Lights and Materials lists to the three Populate methods in
 * turn, and each method appends new objects. It differs from CeilingAProp_ by adding the lights
 * and by placing the screen lower.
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
	public class CeilingAColorProp_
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
		/// Adds one marker whose tag name is the same string as its prop key. The screen is offset
		/// only along Z, by about 0.716 units, so it stays centred in X and Y, and it is scaled to
		/// 0.6.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker marker = new PropMarker();
			marker.Tags.Name = "Props.ControlPanel.OperationsPitScreenAProp";
			marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
			marker.Position = new Vector3(0.000000f, 0.000000f, 0.715626705074310f);
			marker.Scale = 0.600000f;
			collection.Add(marker);
		}
		/// <summary>
		/// Both lights share one colour and the tag name "Light". The first is a point-like light
		/// (Area 0) at Z about 1.77 with scale 3. The second has Area 1 and Volume on, and sits
		/// higher at about 4.38 with scale 10.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker marker = new LightMarker();
			marker.Tags.Name = "Light";
			marker.Light = new Color(187, 235, 190, 255);
			marker.Area = 0.000000f;
			marker.Position = new Vector3(0.000000f, 0.000000f, 1.769084811210632f);
			marker.Scale = 3.000000f;
			collection.Add(marker);
			
			marker = new LightMarker();
			marker.Tags.Name = "Light";
			marker.Light = new Color(187, 235, 190, 255);
			marker.Area = 1.000000f;
			marker.Volume = true;
			marker.Position = new Vector3(0.000000f, 0.000000f, 4.377404689788818f);
			marker.Scale = 10.000000f;
			collection.Add(marker);
		}
		/// <summary>
		/// Appends two entries that use the same tile material, each with a diffuse of 78 and an
		/// emissive of 128.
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
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
