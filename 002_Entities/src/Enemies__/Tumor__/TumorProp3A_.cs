/*
 * Builds a static prop on the TumorVariationCModel model that has lights and materials but no
 * particle systems. GetEntity creates the Prop and passes its Lights and Materials lists to
 * PopulateLights and PopulateMaterials, which append new items. Each light fills its own process
 * list through one of two process builders. GetMetadata separately returns the sun settings in a
 * new dictionary on each call.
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
	/// Auto-generated entity data for entity Enemies.Tumor.TumorProp3A_.
	/// </summary>
	public class TumorProp3A_
	{
		/// <summary>
		/// Values are boxed, so a reader must cast SunEnabled to bool and SunDirect and SunAmbient
		/// to Color.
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
		/// Both lights use the name Light 10 and the position (0, 5.5, 0). The second is a volume
		/// light with scale 10 and no Boost assignment, so it keeps the value LightMarker starts
		/// with.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker item1 = new LightMarker();
			item1.Tags.Name = @"Light 10";
			item1.Light = new Color(158, 67, 66, 255);
			// 5E-1f is 0.5, and the 2.5e-1f area is 0.25.
			item1.Boost = 5E-1f;
			item1.Area = 2.5e-1f;
			item1.Position = new Vector3(0f, 5.5f, 0f);
			item1.Scale = 8f;
			item1.EntityIdentifier = new EntityId(634887097331427852);
			TumorProp3A_.PopulateProcesses(item1.Processes, engine);
			collection.Add(item1);

			LightMarker item2 = new LightMarker();
			item2.Tags.Name = @"Light 10";
			item2.Light = new Color(59, 25, 25, 255);
			item2.Area = 2.5e-1f;
			item2.Volume = true;
			item2.Position = new Vector3(0f, 5.5f, 0f);
			item2.Scale = 10f;
			item2.EntityIdentifier = new EntityId(634887097331547859);
			TumorProp3A_.PopulateProcesses01(item2.Processes, engine);
			collection.Add(item2);
		}
		/// <summary>
		/// One Idle sine process. Its red channel runs from 75 to 198 while green stays at 47 and
		/// blue moves only from 47 to 45. The engine is not read.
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
		/// Same values as PopulateProcesses, but built as a new object so each light owns its own
		/// process.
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
		/// The first entry sets no Shadow, so it keeps the value PropMaterial starts with. Only the
		/// second entry sets ShadowCondition.Always.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item1 = new PropMaterial();
			item1.Material = engine.GetEntity<Material>("Materials.Sky.CloudsTest");
			item1.Diffuse = new Color(128, 128, 128, 255);
			item1.Emissive = new Color(255, 94, 163, 255);
			item1.EmissiveBoost = 7.5e-1f;
			collection.Add(item1);

			PropMaterial item2 = new PropMaterial();
			item2.Material = engine.GetEntity<Material>("Materials.BiosCavern.CaveWall");
			// Only the cave wall entry sets floor contrast and levels, and its ceiling level
			// (1.34) sits above its floor level (0.87).
			item2.FloorContrast = 11.35f;
			item2.FloorLevel = 0.87f;
			item2.CeilingLevel = 1.34f;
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
			// The prop has to be created first, because the Populate calls append into its lists.
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Enemies.Tumor.TumorVariationCModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			// Mapping is SphericalMapping here. Particles is never filled, so the prop's particle
			// list stays as Prop creates it.
			entity.Mapping = PropMapping.SphericalMapping;
			TumorProp3A_.PopulateLights(entity.Lights, engine);
			TumorProp3A_.PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
