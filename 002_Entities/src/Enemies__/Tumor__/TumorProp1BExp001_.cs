/*
 * Builds a static tumor prop for the engine. GetEntity creates a Prop bound to the engine and
 * attaches a model and animation fetched by key. It then fills the prop's Lights, Particles and
 * Materials lists through the Populate methods, in that order. Each Populate method only appends
 * newly built items to the list it is handed and keeps no state, so running one twice on the same
 * list adds a second copy of everything. Each light marker is given its processes before it goes
 * into the list. GetMetadata is separate: it returns scene-level sun settings and does not touch
 * the prop.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Enemies__.Tumor__
{
	public class TumorProp1BExp001_
	{
		/// <summary>
		/// Builds a new dictionary on every call, so a caller may change it without affecting later
		/// calls. The sun is switched on here, while the other two tumor props shown switch it off.
		/// Both sun colours are opaque RGBA byte values.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
			return metadata;
		}
		/// <summary>
		/// Adds two lights at the same point, 5.5 units up the Y axis: a boosted light of scale 8
		/// and a dimmer volume light of scale 10. Both carry the name "Light 10", so code that must
		/// tell them apart has to use EntityIdentifier or list position.
		/// </summary>
		public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			var item_00 = new Zendetix.Paragon.Graphics.LightMarker();
			item_00.Tags.Name = "Light 10";
			item_00.Light = new Microsoft.Xna.Framework.Color(158, 67, 66, 255);
			item_00.Boost = ((float)(0.5f));
			item_00.Area = ((float)(0.25f));
			item_00.Position = new Microsoft.Xna.Framework.Vector3(0, 5.5f, 0);
			item_00.Scale = 8f;
			item_00.EntityIdentifier = new Zendetix.Paragon.EntityId(634887097331427852uL);
			// The marker's process list is filled before the marker is added, so the marker is
			// already complete when it appears in the collection.
			PopulateProcesses(item_00.Processes,engine);
			collection.Add(item_00);
			var item_01 = new Zendetix.Paragon.Graphics.LightMarker();
			item_01.Tags.Name = "Light 10";
			item_01.Light = new Microsoft.Xna.Framework.Color(59, 25, 25, 255);
			// This marker sets no Boost, so Boost keeps whatever value LightMarker starts with;
			// Volume is set only on this marker.
			item_01.Area = ((float)(0.25f));
			item_01.Volume = true;
			item_01.Position = new Microsoft.Xna.Framework.Vector3(0, 5.5f, 0);
			item_01.Scale = 10f;
			item_01.EntityIdentifier = new Zendetix.Paragon.EntityId(634887097331547859uL);
			PopulateProcesses01(item_01.Processes,engine);
			collection.Add(item_01);

		}
		/// <summary>
		/// Gives the first light one Cycle process at speed 0.5. Its colour bounds differ mainly in
		/// red (75 to 198), while green stays at 47 and blue moves only from 47 to 45.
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
		/// Same settings as PopulateProcesses, but it is a separate method, so editing one changes
		/// only the process of the light that calls it.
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
		/// Places four emitters that all use the TumorParticles system fetched by key and differ in
		/// position. Only the first sets Rotation, so the other three keep the default orientation
		/// of PropParticleSystem.
		/// </summary>
		public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
		{
			var item_00 = new Zendetix.Paragon.Graphics.PropParticleSystem();
			item_00.Tags.Name = "PropParticleSystem 1";
			item_00.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			item_00.Position = new Microsoft.Xna.Framework.Vector3(-0.8185749f, 1.112358f, -0.3525575f);
			// XNA quaternions are (x, y, z, w). The squares sum to about 1 (0.0167 + 0.3065 +
			// 0.2333 + 0.4435 ≈ 1.0000), so this is a unit rotation.
			item_00.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1294095f, -0.5536032f, -0.4829629f, 0.6659756f);
			item_00.EntityIdentifier = new Zendetix.Paragon.EntityId(634887097331557860uL);
			collection.Add(item_00);
			var item_01 = new Zendetix.Paragon.Graphics.PropParticleSystem();
			item_01.Tags.Name = "PropParticleSystem 2";
			item_01.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			item_01.Position = new Microsoft.Xna.Framework.Vector3(-0.703685f, 0.7596364f, -0.1354713f);
			item_01.EntityIdentifier = new Zendetix.Paragon.EntityId(634887097331567860uL);
			collection.Add(item_01);
			var item_02 = new Zendetix.Paragon.Graphics.PropParticleSystem();
			item_02.Tags.Name = "PropParticleSystem 3";
			item_02.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			item_02.Position = new Microsoft.Xna.Framework.Vector3(2.705974f, -0.3143463f, 0.1972813f);
			item_02.EntityIdentifier = new Zendetix.Paragon.EntityId(634887097331567859uL);
			collection.Add(item_02);
			var item_03 = new Zendetix.Paragon.Graphics.PropParticleSystem();
			item_03.Tags.Name = "PropParticleSystem 4";
			item_03.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			item_03.Position = new Microsoft.Xna.Framework.Vector3(1.275734f, -0.439045f, -0.05615336f);
			item_03.EntityIdentifier = new Zendetix.Paragon.EntityId(634887097331567858uL);
			collection.Add(item_03);

		}
		/// <summary>
		/// Appends two material entries, each with Name explicitly null and double-sided
		/// shadow-casting surfaces. The first uses a sky material with a strong red emissive
		/// boosted by 1.75. The second uses the creep material with a neutral grey emissive at
		/// boost 1.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			var item_00 = new Zendetix.Paragon.Graphics.PropMaterial();
			item_00.Name = null;
			item_00.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
			item_00.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			item_00.Emissive = new Microsoft.Xna.Framework.Color(248, 73, 73, 255);
			item_00.EmissiveBoost = ((float)(1.75f));
			item_00.DoubleSided = true;
			item_00.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Cast;
			collection.Add(item_00);
			var item_01 = new Zendetix.Paragon.Graphics.PropMaterial();
			item_01.Name = null;
			item_01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.CreepMaterial");
			item_01.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			item_01.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			item_01.EmissiveBoost = ((float)(1f));
			item_01.DoubleSided = true;
			item_01.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Cast;
			collection.Add(item_01);

		}
		/// <summary>
		/// Model and animation are looked up by key before the Populate calls run. The particle and
		/// material steps also call engine.GetEntity, so every key in this class is resolved
		/// against the one engine passed in. CollisionModel is null, so the prop itself carries no
		/// collision model.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			var entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Tumor.TumorVarBExp001");
			entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Enemies.Tumor.TumorVarBExp001Animation");
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Scaled;
			PopulateLights(entity.Lights, engine);
			PopulateParticles(entity.Particles, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
