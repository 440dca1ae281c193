/*
 * Builds a Prop with no model, collision model or animation that carries two light markers, one
 * particle system and four materials. GetEntity creates the prop, then fills its Lights, Particles
 * and Materials lists in that order. PopulateLights in turn fills the first marker's Processes
 * through PopulateProcesses before adding that marker. Every referenced particle system and
 * material is fetched by entity name, including Phase1TracerParticles from this folder.
 * GetMetadata returns only sun settings, and GetEntity never reads them.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Bifurcator__.Weapon__
{
	public class Phase1ProjectileProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", (object)true);
			metadata.Add("SunDirect", (object)new Color((byte)191, (byte)191, (byte)191, (byte)255));
			metadata.Add("SunAmbient", (object)new Color((byte)128, (byte)128, (byte)128, (byte)255));
			return metadata;
		}
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			var item = new LightMarker();

			item.Tags.Name = "Headlight";
			item.Light = new Color((byte)255, (byte)156, (byte)63, (byte)255);
			item.Boost = (float)1;
			item.Area = (float)0;
			item.Position = new Vector3((float)-0.0005805492, (float)0.220441341, (float)0.764646113);
			// Each marker and the particle system carry a fixed identifier, and the three values
			// all differ.
			item.EntityIdentifier = new EntityId(634941431079549444ul);
			// Only Headlight gets processes. Its Processes list is filled before the marker is
			// added, and RoomLight below gets none.
			PopulateProcesses(item.Processes, engine);
			collection.Add(item);
			// A new marker is created here instead of reusing the one just added, so setting
			// RoomLight's fields cannot overwrite Headlight's.
			item = new LightMarker();

			item.Tags.Name = "RoomLight";
			item.Light = new Color((byte)255, (byte)156, (byte)63, (byte)255);
			item.Boost = (float)1;
			item.Area = (float)0;
			item.Position = new Vector3((float)0, (float)0, (float)0);
			// RoomLight sits at the origin and is the only marker with Scale set, here to 6.
			item.Scale = (float)6;
			item.EntityIdentifier = new EntityId(634941431079559457ul);
			collection.Add(item);
		}
		public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
		{
			var item = new LightProcess();

			item.Tags.Name = "Attack";
			item.Type = ProcessType.Attack;
			item.Speed = (float)2;
			item.AreaMin = (float)0;
			item.AreaMax = (float)0;
			item.LightMin = new Color((byte)255, (byte)50, (byte)50, (byte)255);
			item.LightMax = new Color((byte)51, (byte)33, (byte)33, (byte)44);
			collection.Add(item);
			item = new LightProcess();

			item.Tags.Name = "Explore";
			// Explore sets only colors. Its Speed, AreaMin and AreaMax keep whatever LightProcess
			// starts with, unlike Attack's Speed of 2 and zero area.
			item.Type = ProcessType.Explore;
			item.LightMin = new Color((byte)246, (byte)151, (byte)51, (byte)255);
			item.LightMax = new Color((byte)235, (byte)124, (byte)60, (byte)255);
			collection.Add(item);
		}
		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
		{
			var item = new PropParticleSystem();

			item.Tags.Name = "PropParticleSystem 1";
			item.ParticleSystem = engine.GetEntity<ParticleSystem>(@"Enemies.Bifurcator.Weapon.Phase1TracerParticles");
			item.Position = new Vector3((float)0, (float)0, (float)0);
			item.EntityIdentifier = new EntityId(634941431079559456ul);
			collection.Add(item);
		}
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			var item = new PropMaterial();

			// All four materials leave Name null and keep emissive at gray 128.
			item.Name = null;
			item.Material = engine.GetEntity<Material>(@"Materials.Sky.DefaultBlue");
			item.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			item.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(item);
			item = new PropMaterial();

			item.Name = null;
			item.Material = engine.GetEntity<Material>(@"Materials.Other.Caution");
			item.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			item.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(item);
			item = new PropMaterial();

			item.Name = null;
			item.Material = engine.GetEntity<Material>(@"Materials.Metal.DarkMetal");
			item.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			item.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(item);
			item = new PropMaterial();

			item.Name = null;
			item.Material = engine.GetEntity<Material>(@"Materials.Metal.RustPanel");
			// RustPanel is the only material with a darker diffuse, 65 instead of 128.
			item.Diffuse = new Color((byte)65, (byte)65, (byte)65, (byte)255);
			item.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(item);
		}
		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);

			entity.CollisionModel = null;
			entity.Model = null;
			entity.Animation = null;
			// Usage is Physics and Mapping is Automatic, and both are set before any list is
			// filled.
			entity.Usage = PropUsage.Physics;
			entity.Mapping = PropMapping.Automatic;
			PopulateLights(entity.Lights, engine);
			PopulateParticles(entity.Particles, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
