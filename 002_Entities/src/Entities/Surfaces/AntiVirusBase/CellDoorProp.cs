/*
 * Builds a visual jail-door prop from the DoorJail door model, with a nested frame prop at its
 * origin, one red light marker and three metal materials, plus fixed sun-lighting metadata.
 * GetEntity sets the model and flags and turns AllowSight on. It then hands the prop's Props,
 * Lights and Materials lists to the three Populate methods in turn. Both markers carry fixed
 * EntityId literals, so each call gives them the same identifiers.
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
	public class CellDoorProp_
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
		/// The frame sits at the zero offset, so it shares the door's own origin. No scale is set
		/// on this marker.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker marker = new PropMarker();
			marker.Tags.Name = "Props.AntiVirusBase.DoorJail.FrameProp";
			marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.FrameProp");
			marker.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
			marker.EntityIdentifier = new EntityId(634922320631553298ul);
			collection.Add(marker);
		}
		/// <summary>
		/// One light with Boost 1, Area 0 and AllowFilter on. It is offset about 1.52 along X, 0.49
		/// along Y and 0.59 along Z from the door's origin.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker marker = new LightMarker();
			marker.Tags.Name = "Light";
			marker.Light = new Color(255, 37, 37, 255);
			marker.Boost = 1.000000f;
			marker.Area = 0.000000f;
			marker.AllowFilter = true;
			marker.Position = new Vector3(1.520583152770996f, 0.492850363254547f, 0.592341363430023f);
			marker.EntityIdentifier = new EntityId(634922320631563299ul);
			collection.Add(marker);
		}
		/// <summary>
		/// Name is set to null on all three entries. The third entry, brushed metal, gets a darker
		/// diffuse of 58, against 128 for dark metal and sample metal.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial prop = new PropMaterial();
			prop.Name = null;
			prop.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			prop.Diffuse = new Color(128, 128, 128);
			prop.Emissive = new Color(128, 128, 128);
			collection.Add(prop);
			
			prop = new PropMaterial();
			prop.Name = null;
			prop.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
			prop.Diffuse = new Color(128, 128, 128);
			prop.Emissive = new Color(128, 128, 128);
			collection.Add(prop);
			
			prop = new PropMaterial();
			prop.Name = null;
			prop.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
			prop.Diffuse = new Color(58, 58, 58);
			prop.Emissive = new Color(128, 128, 128);
			collection.Add(prop);
		}
		public static Prop GetEntity(Engine engine)
		{
			//Create Entity
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.AntiVirusBase.DoorJail.DoorModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Visual;
			entity.Mapping = PropMapping.Object;
			entity.AllowSight = true;
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
