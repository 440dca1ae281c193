/*
 * Builds a static tumor prop from fixed data. GetEntity creates a Prop around the
 * TumorVariationBModel model, then hands its Lights, Particles and Materials lists to the Populate
 * methods, and each of those appends newly created items to the list it is given. PopulateLights
 * calls one of the two process builders per light, so each light carries its own process.
 * GetMetadata stands apart and returns the sun settings in a new dictionary on each call.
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
	/// Auto-generated entity data for entity Enemies.Tumor.TumorProp2B_.
	/// </summary>
	public class TumorProp2B_
	{
		/// <summary>
		/// A new dictionary is built on every call, so a caller can change it without affecting
		/// later calls. Values are boxed: SunEnabled must be read as bool, and SunDirect and
		/// SunAmbient as Color.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add(@"SunEnabled", false);
			// Color channels run from 0 to 255, and alpha 255 makes both sun colors fully opaque.
			metadata.Add(@"SunDirect", new Color(191, 191, 191, 255));
			metadata.Add(@"SunAmbient", new Color(76, 51, 26, 255));
			return metadata;
		}
		/// <summary>
		/// Appends two lights to the given list in this order. The engine is only passed on to the
		/// process builders.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker item1 = new LightMarker();
			item1.Tags.Name = @"Light 10";
			item1.Light = new Color(158, 67, 66, 255);
			// 5E-1f is 0.5, and 2.5e-1f on the next line is 0.25.
			item1.Boost = 5E-1f;
			item1.Area = 2.5e-1f;
			item1.Position = new Vector3(0f, 5.5f, 0f);
			item1.Scale = 8f;
			// The identifier is a fixed literal, so every prop built here gets lights with these
			// same two identifiers.
			item1.EntityIdentifier = new EntityId(634887097331427852);
			TumorProp2B_.PopulateProcesses(item1.Processes, engine);
			collection.Add(item1);

			// This light has the same name and position as the first, but it is a volume light
			// with a larger scale (10 against 8). It sets no Boost, so it keeps the value
			// LightMarker starts with.
			LightMarker item2 = new LightMarker();
			item2.Tags.Name = @"Light 10";
			item2.Light = new Color(59, 25, 25, 255);
			item2.Area = 2.5e-1f;
			item2.Volume = true;
			item2.Position = new Vector3(0f, 5.5f, 0f);
			item2.Scale = 10f;
			item2.EntityIdentifier = new EntityId(634887097331547859);
			TumorProp2B_.PopulateProcesses01(item2.Processes, engine);
			collection.Add(item2);
		}
		/// <summary>
		/// Adds one Idle sine process. Between LightMin and LightMax, red runs from 75 to 198,
		/// green stays at 47 and blue goes from 47 to 45, so nearly all of the swing is in red. The
		/// engine is not read.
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
		/// Sets the same values as PopulateProcesses but builds a separate object, so the second
		/// light does not share a process instance with the first.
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
		/// Adds four attachments that look up the same particle system by name, each at its own
		/// local position. Only the first one sets a rotation.
		/// </summary>
		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
		{
			PropParticleSystem item1 = new PropParticleSystem();
			item1.Tags.Name = @"PropParticleSystem 1";
			item1.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			// In exponent form, -8.185749e-1f is -0.8185749.
			item1.Position = new Vector3(-8.185749e-1f, 1.112358f, -3.525575e-1f);
			item1.Rotation = new Quaternion(-0.1294095f, -0.5536032f, -0.4829629f, 0.6659756f);
			item1.EntityIdentifier = new EntityId(634887097331557860);
			collection.Add(item1);

			// This item and the two after it assign no Rotation, so they keep the rotation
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
		/// Adds two material entries in this order. Each resolves its Material through the engine
		/// by name and then sets diffuse, emissive and shadow values.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item1 = new PropMaterial();
			item1.Material = engine.GetEntity<Material>("Materials.Sky.CloudsTest");
			item1.Diffuse = new Color(128, 128, 128, 255);
			item1.Emissive = new Color(255, 94, 163, 255);
			// 7.5e-1f is 0.75, half of the 1.5 given to the second entry.
			item1.EmissiveBoost = 7.5e-1f;
			item1.Shadow = ShadowCondition.Always;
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
			// The prop has to exist before the Populate calls, because they fill lists that belong
			// to it.
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Enemies.Tumor.TumorVariationBModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.Model;
			// The order is lights, then particles, then materials. The calls only append, so each
			// GetEntity call returns a new prop with freshly built items.
			TumorProp2B_.PopulateLights(entity.Lights, engine);
			TumorProp2B_.PopulateParticles(entity.Particles, engine);
			TumorProp2B_.PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
