// AUTO-GENERATED CODE

using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.General__
{
	/// <summary>
	/// Prop description for a pill: a model, two bluish lights with their idle processes, one
	/// particle system and two materials, all attached by GetEntity.
	/// </summary>
	public class PlaceboPillProp_
	{
		/// <summary>
		/// The sun is off, with the same direct and ambient colours as the pickup props.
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
		/// Light 2 adds Boost 1.5 on top of the shared two-light layout. Both markers use the
		/// colour (94,110,206) and neither sets an EntityIdentifier.
		/// </summary>
		public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.LightMarker element = new Zendetix.Paragon.Graphics.LightMarker();
			element.Tags.Name = "Light 2";
			element.Light = new Microsoft.Xna.Framework.Color(94, 110, 206);
			element.Boost = 1.5f;
			element.Area = 0;
			element.Position = new Microsoft.Xna.Framework.Vector3(0, 1.721092f, 0);
			element.Scale = 5;
			PopulateProcesses(element.Processes, engine);
			collection.Add(element);
			element = new Zendetix.Paragon.Graphics.LightMarker();
			element.Tags.Name = "Light 3";
			element.Light = new Microsoft.Xna.Framework.Color(94, 110, 206);
			element.Boost = 2;
			element.Area = 0.25f;
			element.Volume = true;
			element.Position = new Microsoft.Xna.Framework.Vector3(0, 0.9467449f, 0);
			element.Scale = 4;
			PopulateProcesses01(element.Processes, engine);
			collection.Add(element);
		}

		/// <summary>
		/// Light 2's wave runs at Speed 2 from (57,53,103) up to (103,94,206).
		/// </summary>
		public static void PopulateProcesses(ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.LightProcess element = new Zendetix.Paragon.Graphics.LightProcess();
			element.Tags.Name = "Idle";
			element.Type = Zendetix.Paragon.Graphics.ProcessType.PowerSawWave;
			element.Speed = 2;
			element.AreaMax = 1;
			element.LightMin = new Microsoft.Xna.Framework.Color(57, 53, 103);
			element.LightMax = new Microsoft.Xna.Framework.Color(103, 94, 206);
			collection.Add(element);
		}

		/// <summary>
		/// Light 3's range ends at exactly the marker's own colour, (94,110,206), and starts from
		/// the greyer (62,65,87).
		/// </summary>
		public static void PopulateProcesses01(ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.LightProcess element = new Zendetix.Paragon.Graphics.LightProcess();
			element.Tags.Name = "Idle";
			element.Type = Zendetix.Paragon.Graphics.ProcessType.PowerSawWave;
			element.Speed = 2;
			element.AreaMax = 1;
			element.LightMin = new Microsoft.Xna.Framework.Color(62, 65, 87);
			element.LightMax = new Microsoft.Xna.Framework.Color(94, 110, 206);
			collection.Add(element);
		}

		/// <summary>
		/// Attaches the particle system stored under "ParticleSystems.Items.CyclePickup" at y
		/// 0.7231743, which is below both light markers.
		/// </summary>
		public static void PopulateParticles(ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.PropParticleSystem element = new Zendetix.Paragon.Graphics.PropParticleSystem();
			element.Tags.Name = "PropParticleSystem 2";
			element.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Items.CyclePickup");
			element.Position = new Microsoft.Xna.Framework.Vector3(0, 0.7231743f, 0);
			collection.Add(element);
		}

		/// <summary>
		/// Adds two entries, both using the white smooth plastic material. The first has only grey
		/// colours set. The second is a blended blue (41,65,255) at Alpha 0.5 with Distortion on.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial element = new Zendetix.Paragon.Graphics.PropMaterial();
			element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
			element.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128);
			element.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128);
			collection.Add(element);
			element = new Zendetix.Paragon.Graphics.PropMaterial();
			element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
			element.Diffuse = new Microsoft.Xna.Framework.Color(41, 65, 255);
			element.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128);
			element.Blended = true;
			element.Alpha = 0.5f;
			element.Distortion = true;
			collection.Add(element);
		}

		/// <summary>
		/// Builds the prop around the model stored under "Props.General.PlaceboPillModel". It adds
		/// no nested props or sound cues, only lights, particles and materials.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			// CollisionModel = Entity<Microsoft.Xna.Framework.Graphics.Model> PlaceboPillProp
			entity.CollisionModel = null;
			// Model = Entity<Microsoft.Xna.Framework.Graphics.Model> PlaceboPillProp
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.General.PlaceboPillModel");
			// Animation = Entity<Zendetix.Paragon.Graphics.Animation> PlaceboPillProp
			entity.Animation = null;
			// Usage = PropUsage PlaceboPillProp
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.None;
			// Mapping = PropMapping PlaceboPillProp
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Auto;
			PopulateLights(entity.Lights, engine);
			PopulateParticles(entity.Particles, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
