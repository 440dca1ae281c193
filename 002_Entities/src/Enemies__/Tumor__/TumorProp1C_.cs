/*
 * Builds a static tumor prop that is a composite: the prop's own model plus two other tumor props
 * nested inside it, along with lights, particle emitters and material entries. GetEntity creates
 * the Prop and sets its model. It then fills Props, Lights, Particles and Materials in that order
 * through the Populate methods, each of which only appends new items to the list it receives.
 * Nested props, particle systems and materials are all fetched from the engine by string key
 * rather than built here. Each light marker gets its process list filled before it is added.
 * GetMetadata returns separate sun settings.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Enemies__.Tumor__
{
	public class TumorProp1C_
	{
		/// <summary>
		/// Returns a new dictionary per call with the sun switched off. The two sun colours are
		/// still supplied, so any reader of these keys finds all three present whatever SunEnabled
		/// says.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", false);
			metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
			return metadata;
		}
		/// <summary>
		/// Nests two other props. Each one is taken from the engine by the same key used as its tag
		/// name, and is placed with its own position, rotation and uniform scale relative to this
		/// prop.
		/// </summary>
		public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
		{
			var item_00 = new Zendetix.Paragon.Graphics.PropMarker();
			item_00.Tags.Name = "Enemies.Tumor.TumorProp3A";
			// The nested prop comes from engine.GetEntity by key; this does not call any other
			// class's GetEntity method directly. Whatever the engine returns for the key is what
			// gets attached.
			item_00.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp3A");
			item_00.Position = new Microsoft.Xna.Framework.Vector3(0.2771697f, 0.3686457f, 0.5912396f);
			// XNA quaternion order is (x, y, z, w); 0.1025 + 0.0632 + 0.0008 + 0.8334 ≈ 1.0000, so
			// this is a unit rotation.
			item_00.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3201813f, 0.2514746f, -0.028679f, 0.9129195f);
			item_00.Scale = 1.018016f;
			item_00.EntityIdentifier = new Zendetix.Paragon.EntityId(634895074901572687uL);
			collection.Add(item_00);
			var item_01 = new Zendetix.Paragon.Graphics.PropMarker();
			item_01.Tags.Name = "Enemies.Tumor.TumorProp2A";
			item_01.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2A");
			item_01.Position = new Microsoft.Xna.Framework.Vector3(-0.02318811f, -1.090295f, 0.07907394f);
			// Also a unit quaternion: 0.0505 + 0.0135 + 0.1835 + 0.7525 ≈ 1.0000.
			item_01.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2246893f, -0.1162067f, 0.4283344f, 0.8674909f);
			item_01.Scale = 1.361079f;
			item_01.EntityIdentifier = new Zendetix.Paragon.EntityId(634895077192951106uL);
			collection.Add(item_01);

		}
		/// <summary>
		/// The two lights use the same colours, area and processes as those in the other tumor
		/// props. They differ in height and size: they sit below the origin at y = -0.82 and y =
		/// -0.54, with scales 3.99 and 6.59, instead of 5.5 up with scales 8 and 10.
		/// </summary>
		public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			var item_00 = new Zendetix.Paragon.Graphics.LightMarker();
			item_00.Tags.Name = "Light 10";
			item_00.Light = new Microsoft.Xna.Framework.Color(158, 67, 66, 255);
			item_00.Boost = ((float)(0.5f));
			item_00.Area = ((float)(0.25f));
			item_00.Position = new Microsoft.Xna.Framework.Vector3(0, -0.8246179f, 0);
			item_00.Scale = 3.993747f;
			// This EntityIdentifier has the same value as the first light in TumorProp1BExp001_
			// and TumorProp2A_.
			item_00.EntityIdentifier = new Zendetix.Paragon.EntityId(634887097331427852uL);
			PopulateProcesses(item_00.Processes,engine);
			collection.Add(item_00);
			var item_01 = new Zendetix.Paragon.Graphics.LightMarker();
			item_01.Tags.Name = "Light 10";
			item_01.Light = new Microsoft.Xna.Framework.Color(59, 25, 25, 255);
			// No Boost is set on this volume light, so it keeps the starting value of LightMarker.
			item_01.Area = ((float)(0.25f));
			item_01.Volume = true;
			item_01.Position = new Microsoft.Xna.Framework.Vector3(0, -0.5415452f, 0);
			item_01.Scale = 6.59f;
			item_01.EntityIdentifier = new Zendetix.Paragon.EntityId(634887097331547859uL);
			PopulateProcesses01(item_01.Processes,engine);
			collection.Add(item_01);

		}
		/// <summary>
		/// One Cycle process at speed 0.5 whose bounds differ mainly in red, 75 to 198, with green
		/// fixed at 47.
		/// </summary>
		public static void PopulateProcesses(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Zendetix.Paragon.Engine engine)
		{
			var item_00 = new Zendetix.Paragon.Graphics.LightProcess();
			item_00.Tags.Name = "Idle";
			item_00.Type = Zendetix.Paragon.Graphics.ProcessType.Cycle;
			item_00.Speed = ((float)(0.5f));
			item_00.LightMin = new Microsoft.Xna.Framework.Color(75, 47, 47, 255);
			item_00.LightMax = new Microsoft.Xna.Framework.Color(198, 47, 45, 255);
			collection.Add(item_00);

		}
		/// <summary>
		/// Identical settings to PopulateProcesses. It is kept as a separate method, so the volume
		/// light's process can be edited without touching the first light's process.
		/// </summary>
		public static void PopulateProcesses01(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Zendetix.Paragon.Engine engine)
		{
			var item_00 = new Zendetix.Paragon.Graphics.LightProcess();
			item_00.Tags.Name = "Idle";
			item_00.Type = Zendetix.Paragon.Graphics.ProcessType.Cycle;
			item_00.Speed = ((float)(0.5f));
			item_00.LightMin = new Microsoft.Xna.Framework.Color(75, 47, 47, 255);
			item_00.LightMax = new Microsoft.Xna.Framework.Color(198, 47, 45, 255);
			collection.Add(item_00);

		}
		/// <summary>
		/// Adds five emitters, all using the TumorParticles system fetched by key. The first two
		/// share one rotation and the last three keep the default orientation.
		/// </summary>
		public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
		{
			var item_00 = new Zendetix.Paragon.Graphics.PropParticleSystem();
			item_00.Tags.Name = "PropParticleSystem 1";
			item_00.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			item_00.Position = new Microsoft.Xna.Framework.Vector3(-0.8185749f, -0.7457289f, -0.3525575f);
			item_00.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1294095f, -0.5536032f, -0.4829629f, 0.6659756f);
			item_00.EntityIdentifier = new Zendetix.Paragon.EntityId(634887097331557860uL);
			collection.Add(item_00);
			var item_01 = new Zendetix.Paragon.Graphics.PropParticleSystem();
			// This second emitter has the same tag name as the first, "PropParticleSystem 1"; only
			// EntityIdentifier, position and list index distinguish them.
			item_01.Tags.Name = "PropParticleSystem 1";
			item_01.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			item_01.Position = new Microsoft.Xna.Framework.Vector3(0.3211983f, 0.9094712f, 0.6873287f);
			item_01.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1294095f, -0.5536032f, -0.4829629f, 0.6659756f);
			item_01.EntityIdentifier = new Zendetix.Paragon.EntityId(634895074293636160uL);
			collection.Add(item_01);
			var item_02 = new Zendetix.Paragon.Graphics.PropParticleSystem();
			item_02.Tags.Name = "PropParticleSystem 2";
			item_02.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			// Emitter positions are local to the prop; for example this one sits at x = -1.49, z =
			// -1.17, below and behind the origin.
			item_02.Position = new Microsoft.Xna.Framework.Vector3(-1.494213f, -0.356452f, -1.166431f);
			item_02.EntityIdentifier = new Zendetix.Paragon.EntityId(634887097331567860uL);
			collection.Add(item_02);
			var item_03 = new Zendetix.Paragon.Graphics.PropParticleSystem();
			item_03.Tags.Name = "PropParticleSystem 3";
			item_03.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			item_03.Position = new Microsoft.Xna.Framework.Vector3(2.705974f, -0.3143463f, 0.1972813f);
			item_03.EntityIdentifier = new Zendetix.Paragon.EntityId(634887097331567859uL);
			collection.Add(item_03);
			var item_04 = new Zendetix.Paragon.Graphics.PropParticleSystem();
			item_04.Tags.Name = "PropParticleSystem 4";
			item_04.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			item_04.Position = new Microsoft.Xna.Framework.Vector3(3.036331f, -0.439045f, -2.271666f);
			item_04.EntityIdentifier = new Zendetix.Paragon.EntityId(634887097331567858uL);
			collection.Add(item_04);

		}
		/// <summary>
		/// Appends two material entries. Name is not set here, unlike in TumorProp1BExp001_. The
		/// first entry has a pink-magenta emissive at boost 0.75 and the second a neutral grey
		/// emissive at boost 1.5. DoubleSided is not set on either, so both keep the PropMaterial
		/// default.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			var item_00 = new Zendetix.Paragon.Graphics.PropMaterial();
			item_00.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.CloudsTest");
			item_00.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			item_00.Emissive = new Microsoft.Xna.Framework.Color(255, 94, 163, 255);
			item_00.EmissiveBoost = ((float)(0.75f));
			item_00.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Cast;
			collection.Add(item_00);
			var item_01 = new Zendetix.Paragon.Graphics.PropMaterial();
			item_01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CaveWall");
			item_01.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			item_01.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			item_01.EmissiveBoost = ((float)(1.5f));
			item_01.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Cast;
			collection.Add(item_01);

		}
		/// <summary>
		/// Creates a static prop with no collision model. Because the nested props are added first,
		/// they are already in entity.Props when the lights, particles and materials are added.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			var entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Tumor.TumorVariationAModel");
			// Animation is set to null explicitly, so this prop has no animation even though
			// TumorProp1BExp001_ uses one.
			entity.Animation = null;
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Scaled;
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateParticles(entity.Particles, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
