/*
 * Builds a static prop on the TumorVariationCModel model from fixed data. GetEntity creates a Prop
 * with model mapping, then fills its Lights, Particles and Materials lists through the Populate
 * methods, which append newly created items to whatever list they are given. Each light gets its
 * process from its own builder method, so the two lights never share a process object. GetMetadata
 * is separate and returns sun settings in a new dictionary per call.
 */
namespace Entities__.Enemies__.Tumor__
{
    using System;
	using System.Collections.Generic;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;
	using Zendetix;
	using Zendetix.Paragon.Graphics;
	using Zendetix.Paragon.Gameplay;
	
	/// <summary>
	/// Auto-generated entity data for entity Enemies.Tumor.TumorProp3Btest_.
	/// </summary>
	public class TumorProp3Btest_
	{
		/// <summary>
		/// Each call returns a new dictionary, so a change by one caller does not reach the next.
		/// The values are boxed and must be cast: SunEnabled to bool, SunDirect and SunAmbient to
		/// Color.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add(@"SunEnabled", false);
			metadata.Add(@"SunDirect", new Color(191, 191, 191, 255));
			metadata.Add(@"SunAmbient", new Color(76, 51, 26, 255));
			return metadata;
		}
		/// <summary>
		/// Adds two lights to the list, first the plain one and then the volume one. The engine is
		/// only handed to the process builders.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker item1 = new LightMarker();
			item1.Tags.Name = @"Light 10";
			item1.Light = new Color(158, 67, 66, 255);
			// 5E-1f is 0.5, and the area 2.5e-1f is 0.25.
			item1.Boost = 5E-1f;
			item1.Area = 2.5e-1f;
			item1.Position = new Vector3(0f, 5.5f, 0f);
			item1.Scale = 8f;
			item1.EntityIdentifier = new EntityId(634887097331427852);
			TumorProp3Btest_.PopulateProcesses(item1.Processes, engine);
			collection.Add(item1);

			// The second light repeats the name Light 10 and the position (0, 5.5, 0), but it is a
			// volume light scaled to 10 rather than 8. It assigns no Boost, so it keeps
			// LightMarker's starting value.
			LightMarker item2 = new LightMarker();
			item2.Tags.Name = @"Light 10";
			item2.Light = new Color(59, 25, 25, 255);
			item2.Area = 2.5e-1f;
			item2.Volume = true;
			item2.Position = new Vector3(0f, 5.5f, 0f);
			item2.Scale = 10f;
			item2.EntityIdentifier = new EntityId(634887097331547859);
			TumorProp3Btest_.PopulateProcesses01(item2.Processes, engine);
			collection.Add(item2);
		}
		/// <summary>
		/// Adds an Idle sine process whose red channel spans 75 to 198, while green stays at 47 and
		/// blue only drops from 47 to 45. The engine is not read.
		/// </summary>
		public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
		{
			LightProcess item1 = new LightProcess();
			item1.Tags.Name = @"Idle";
			item1.Type = ProcessType.Sine;
			item1.Speed = 5E-1f;
			item1.LightMin = new Color(75, 47, 47, 255);
			item1.LightMax = new Color(198, 47, 45, 255);
			collection.Add(item1);
		}
		/// <summary>
		/// Builds a new process with the same values as PopulateProcesses, so each light owns its
		/// own instance.
		/// </summary>
		public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
		{
			LightProcess item1 = new LightProcess();
			item1.Tags.Name = @"Idle";
			item1.Type = ProcessType.Sine;
			item1.Speed = 5E-1f;
			item1.LightMin = new Color(75, 47, 47, 255);
			item1.LightMax = new Color(198, 47, 45, 255);
			collection.Add(item1);
		}
		/// <summary>
		/// Adds four attachments, each looking up the same named particle system and placed at its
		/// own local position. Only the first sets a rotation.
		/// </summary>
		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
		{
			PropParticleSystem item1 = new PropParticleSystem();
			item1.Tags.Name = @"PropParticleSystem 1";
			item1.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			item1.Position = new Vector3(-8.185749e-1f, 1.112358f, -3.525575e-1f);
			item1.Rotation = new Quaternion(-0.1294095f, -0.5536032f, -0.4829629f, 0.6659756f);
			item1.EntityIdentifier = new EntityId(634887097331557860);
			collection.Add(item1);

			// Without a Rotation assignment, this item and the next two keep the rotation
			// PropParticleSystem starts with.
			PropParticleSystem item2 = new PropParticleSystem();
			item2.Tags.Name = @"PropParticleSystem 2";
			item2.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			item2.Position = new Vector3(-7.03685e-1f, 7.596364e-1f, -1.354713e-1f);
			item2.EntityIdentifier = new EntityId(634887097331567860);
			collection.Add(item2);

			PropParticleSystem item3 = new PropParticleSystem();
			item3.Tags.Name = @"PropParticleSystem 3";
			item3.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			item3.Position = new Vector3(2.705974f, -3.143463e-1f, 1.972813e-1f);
			item3.EntityIdentifier = new EntityId(634887097331567859);
			collection.Add(item3);

			PropParticleSystem item4 = new PropParticleSystem();
			item4.Tags.Name = @"PropParticleSystem 4";
			item4.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			item4.Position = new Vector3(1.275734f, -4.39045e-1f, -5.615336e-2f);
			item4.EntityIdentifier = new EntityId(634887097331567858);
			collection.Add(item4);
		}
		/// <summary>
		/// Adds two material entries in order, each resolved by name through the engine. The first
		/// sets no Shadow; the second sets ShadowCondition.Always.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item1 = new PropMaterial();
			item1.Material = engine.GetEntity<Material>("Materials.Sky.CloudsTest");
			item1.Diffuse = new Color(128, 128, 128, 255);
			item1.Emissive = new Color(255, 94, 163, 255);
			// 7.5e-1f is 0.75, half the second entry's 1.5.
			item1.EmissiveBoost = 7.5e-1f;
			collection.Add(item1);

			PropMaterial item2 = new PropMaterial();
			item2.Material = engine.GetEntity<Material>("Materials.BiosCavern.CaveWall");
			item2.Diffuse = new Color(128, 128, 128, 255);
			item2.Emissive = new Color(128, 128, 128, 255);
			item2.EmissiveBoost = 1.5f;
			item2.Shadow = ShadowCondition.Always;
			collection.Add(item2);
		}
		/// <summary>
		/// Creates an instance of the prop.
		/// </summary>
		public static Prop GetEntity(Engine engine)
		{
			// The prop has to exist before the Populate calls fill its lists.
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Enemies.Tumor.TumorVariationCModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.Model;
			// The order is lights, particles, then materials. The calls only append, so repeated
			// GetEntity calls produce separate props with new items.
			TumorProp3Btest_.PopulateLights(entity.Lights, engine);
			TumorProp3Btest_.PopulateParticles(entity.Particles, engine);
			TumorProp3Btest_.PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
