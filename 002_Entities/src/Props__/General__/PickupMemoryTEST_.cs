// AUTO-GENERATED CODE

using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.General__
{
	/// <summary>
	/// Static description of a prop. GetEntity builds a Prop and fills its nested-prop, light and
	/// material lists through the Populate methods. GetMetadata returns a separate key/value
	/// dictionary of sun settings that GetEntity does not read.
	/// </summary>
	public class PickupMemoryTEST_
	{
		/// <summary>
		/// Returns a new dictionary on each call. The sun is switched off here, yet the direct and
		/// ambient colours are still stored next to the flag.
		/// </summary>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> collection = new Dictionary<String, Object>();
			collection.Add("SunEnabled", false);
			collection.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191));
			collection.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26));
			return collection;
		}

		/// <summary>
		/// Adds one nested prop marker at the origin, scaled by 1.25. It points to another prop
		/// fetched by the dotted key "Props.General.PickupMemory", and its tag name is that same
		/// key.
		/// </summary>
		public static void PopulateProps(ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMarker element = new Zendetix.Paragon.Graphics.PropMarker();
			element.Tags.Name = "Props.General.PickupMemory";
			element.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupMemory");
			element.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			element.Scale = 1.25f;
			element.EntityIdentifier = new EntityId(634867153686365837L);
			collection.Add(element);
		}

		/// <summary>
		/// Adds two light markers in order. Each marker's own process list is filled before the
		/// marker is added: the first through PopulateProcesses, the second through
		/// PopulateProcesses01.
		/// </summary>
		public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.LightMarker element = new Zendetix.Paragon.Graphics.LightMarker();
			element.Tags.Name = "Light 2";
			element.Light = new Microsoft.Xna.Framework.Color(245, 139, 30);
			element.Area = 0;
			element.Position = new Microsoft.Xna.Framework.Vector3(0, 1.721092f, 0);
			element.Scale = 5;
			element.EntityIdentifier = new EntityId(634867153686365836L);
			PopulateProcesses(element.Processes, engine);
			collection.Add(element);
			// The second marker sits lower than the first (y 0.9467449 against 1.721092) with
			// Scale 4 instead of 5. It also adds Boost 2, Area 0.25 and Volume, which the first
			// leaves unset.
			element = new Zendetix.Paragon.Graphics.LightMarker();
			element.Tags.Name = "Light 3";
			element.Light = new Microsoft.Xna.Framework.Color(245, 139, 30);
			element.Boost = 2;
			element.Area = 0.25f;
			element.Volume = true;
			element.Position = new Microsoft.Xna.Framework.Vector3(0, 0.9467449f, 0);
			element.Scale = 4;
			element.EntityIdentifier = new EntityId(634867153686395839L);
			PopulateProcesses01(element.Processes, engine);
			collection.Add(element);
		}

		/// <summary>
		/// Adds one PowerSawWave process named Idle at Speed 2. Its range runs between the reds
		/// (57,28,28) and (221,10,10), not the orange (245,139,30) of the light marker it is
		/// attached to.
		/// </summary>
		public static void PopulateProcesses(ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.LightProcess element = new Zendetix.Paragon.Graphics.LightProcess();
			element.Tags.Name = "Idle";
			element.Type = Zendetix.Paragon.Graphics.ProcessType.PowerSawWave;
			element.Speed = 2;
			element.AreaMax = 1;
			element.LightMin = new Microsoft.Xna.Framework.Color(57, 28, 28);
			element.LightMax = new Microsoft.Xna.Framework.Color(221, 10, 10);
			collection.Add(element);
		}

		/// <summary>
		/// Matches PopulateProcesses in name, wave type and AreaMax. It differs in its orange
		/// range, from (31,20,0) up to (250,156,0), and in leaving Speed at whatever the
		/// LightProcess constructor sets.
		/// </summary>
		public static void PopulateProcesses01(ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.LightProcess element = new Zendetix.Paragon.Graphics.LightProcess();
			element.Tags.Name = "Idle";
			element.Type = Zendetix.Paragon.Graphics.ProcessType.PowerSawWave;
			element.AreaMax = 1;
			element.LightMin = new Microsoft.Xna.Framework.Color(31, 20, 0);
			element.LightMax = new Microsoft.Xna.Framework.Color(250, 156, 0);
			collection.Add(element);
		}

		/// <summary>
		/// Adds a single material entry with no Material asset, mid-grey Diffuse and Emissive (128
		/// per channel), Blended on and Alpha 0.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial element = new Zendetix.Paragon.Graphics.PropMaterial();
			element.Material = null;
			element.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128);
			element.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128);
			element.Blended = true;
			element.Alpha = 0;
			collection.Add(element);
		}

		/// <summary>
		/// Builds the prop. The sphere model goes to CollisionModel while Model stays null, so the
		/// only mesh reference this prop carries is the nested marker added by PopulateProps.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			// CollisionModel = Entity<Microsoft.Xna.Framework.Graphics.Model> PickupMemory
			entity.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.General.SphereCollisionModel");
			// Model = Entity<Microsoft.Xna.Framework.Graphics.Model> PickupMemory
			entity.Model = null;
			// Animation = Entity<Zendetix.Paragon.Graphics.Animation> PickupMemory
			entity.Animation = null;
			// Usage = PropUsage PickupMemory
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.None;
			// Mapping = PropMapping PickupMemory
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Auto;
			// Each Populate call writes to a different list owned by the new entity, so none of
			// them reads what another produced.
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
