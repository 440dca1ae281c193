/*
 * Builds the purple variant of the column prop on the same column model. It pairs one violet
 * light, which pulses through an attached process, with a dark metal material and a very faint
 * violet plastic shell. GetEntity creates the Prop, then PopulateLights fills its Lights list.
 * That method calls PopulateProcesses to fill the new marker's Processes before the marker is
 * added. PopulateMaterials then fills Materials. Unlike the orange column, neither the light nor
 * the materials set an EntityIdentifier or AllowFilter.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
	public class OSColumnTransPurpleProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker marker;
			marker = new LightMarker();
			marker.Tags.Name = "Light";
			marker.Light = new Color(74, 0, 172, 255);
			marker.Boost = 1F;
			marker.Area = 0.25F;
			marker.Volume = true;
			marker.Position = new Vector3(0F, 14F, 0F);
			marker.Scale = 16F;
			// Processes are filled before the marker joins the collection, so it is added with its
			// pulse already attached.
			PopulateProcesses(marker.Processes, engine);
			collection.Add(marker);
		}
		public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
		{
			LightProcess process;
			process = new LightProcess();
			process.Tags.Name = "Idle";
			process.Type = ProcessType.Pulse;
			process.Speed = 0.5F;
			// The pulse swings at Speed 0.5 between a dim violet minimum and a maximum equal to
			// the marker's base Light of (74, 0, 172).
			process.LightMin = new Color(43, 28, 63, 255);
			process.LightMax = new Color(74, 0, 172, 255);
			collection.Add(process);
		}
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial generic;
			generic = new PropMaterial();
			generic.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			generic.Diffuse = new Color(128, 128, 128, 255);
			generic.Emissive = new Color(128, 128, 128, 255);
			collection.Add(generic);
			generic = new PropMaterial();
			generic.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
			generic.Diffuse = new Color(74, 0, 172, 255);
			generic.Emissive = new Color(128, 128, 128, 255);
			generic.DoubleSided = true;
			generic.Blended = true;
			generic.Alpha = 0.05F;
			generic.Distortion = true;
			generic.DistortionIntensity = -1F;
			generic.Shadow = ShadowCondition.Lit;
			collection.Add(generic);
		}
		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.FileSystem.AVBColumnModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.BoundingBox;
			entity.AllowSight = true;
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
