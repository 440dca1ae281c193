// AUTO-GENERATED CODE

using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.General__
{
	/// <summary>
	/// Describes a prop made of a nested prop marker, two lights, a sound cue and one material.
	/// GetEntity routes each Populate method into the matching list on a new Prop; GetMetadata's
	/// sun values are kept apart.
	/// </summary>
	public class PickupVolatile_
	{
		/// <summary>
		/// The sun values equal those of PickupMemoryTEST_ and PlaceboPillProp_: switched off, with
		/// a grey direct colour and a brown ambient colour.
		/// </summary>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> collection = new Dictionary<String, Object>();
			collection.Add("SunEnabled", false);
			collection.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191));
			collection.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26));
			return collection;
		}

		public static void PopulateProps(ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMarker element = new Zendetix.Paragon.Graphics.PropMarker();
			element.Tags.Name = "Props.General.PickupBProp";
			element.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupBProp");
			element.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			// This XNA quaternion (x, y, z, w) has z and w both 0.7071068, the sine and cosine of
			// 45 degrees. That makes it a 90-degree turn of the nested prop about the Z axis.
			element.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0.7071068f, 0.7071068f);
			collection.Add(element);
		}

		/// <summary>
		/// Uses the same two-light layout as PickupMemoryTEST_ (heights 1.721092 and 0.9467449,
		/// scales 5 and 4). Here both markers are peach (255,167,90) and neither sets an
		/// EntityIdentifier.
		/// </summary>
		public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.LightMarker element = new Zendetix.Paragon.Graphics.LightMarker();
			element.Tags.Name = "Light 2";
			element.Light = new Microsoft.Xna.Framework.Color(255, 167, 90);
			element.Area = 0;
			element.Position = new Microsoft.Xna.Framework.Vector3(0, 1.721092f, 0);
			element.Scale = 5;
			PopulateProcesses(element.Processes, engine);
			collection.Add(element);
			element = new Zendetix.Paragon.Graphics.LightMarker();
			element.Tags.Name = "Light 3";
			element.Light = new Microsoft.Xna.Framework.Color(255, 167, 90);
			element.Boost = 2;
			element.Area = 0.25f;
			element.Volume = true;
			element.Position = new Microsoft.Xna.Framework.Vector3(0, 0.9467449f, 0);
			element.Scale = 4;
			PopulateProcesses01(element.Processes, engine);
			collection.Add(element);
		}

		/// <summary>
		/// Idle process for Light 2: PowerSawWave at Speed 2, ranging between the reds (57,28,28)
		/// and (221,10,10).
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
		/// Idle process for Light 3, with the same wave type and Speed 2. Its range is pure red,
		/// from (103,0,0) to (206,0,0), so the top is exactly double the bottom.
		/// </summary>
		public static void PopulateProcesses01(ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.LightProcess element = new Zendetix.Paragon.Graphics.LightProcess();
			element.Tags.Name = "Idle";
			element.Type = Zendetix.Paragon.Graphics.ProcessType.PowerSawWave;
			element.Speed = 2;
			element.AreaMax = 1;
			element.LightMin = new Microsoft.Xna.Framework.Color(103, 0, 0);
			element.LightMax = new Microsoft.Xna.Framework.Color(206, 0, 0);
			collection.Add(element);
		}

		/// <summary>
		/// Adds one sound cue at the prop origin. The marker's tag is "WindSFX", while its CueName
		/// is set to "GrenadeProjectile".
		/// </summary>
		public static void PopulateSoundCues(ExtendedList<Zendetix.Paragon.Graphics.SoundCueMarker> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.SoundCueMarker element = new Zendetix.Paragon.Graphics.SoundCueMarker();
			element.Tags.Name = "WindSFX";
			element.CueName = "GrenadeProjectile";
			element.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			collection.Add(element);
		}

		/// <summary>
		/// Adds one blended material at Alpha 0, using the material stored under
		/// "Cinematics.IconArchCleanMaterial".
		/// </summary>
		public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial element = new Zendetix.Paragon.Graphics.PropMaterial();
			element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Cinematics.IconArchCleanMaterial");
			element.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128);
			element.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128);
			element.Blended = true;
			element.Alpha = 0;
			collection.Add(element);
		}

		/// <summary>
		/// Builds the prop. Unlike PickupMemoryTEST_, the sphere model becomes the Model here and
		/// CollisionModel is left null.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			// CollisionModel = Entity<Microsoft.Xna.Framework.Graphics.Model> PickupVolatile
			entity.CollisionModel = null;
			// Model = Entity<Microsoft.Xna.Framework.Graphics.Model> PickupVolatile
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.General.SphereCollisionModel");
			// Animation = Entity<Zendetix.Paragon.Graphics.Animation> PickupVolatile
			entity.Animation = null;
			// Usage = PropUsage PickupVolatile
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.None;
			// Mapping = PropMapping PickupVolatile
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Auto;
			// This prop also fills its SoundCues list, which the other prop descriptions here do
			// not; each Populate call still fills its own list on the new entity.
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateSoundCues(entity.SoundCues, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
