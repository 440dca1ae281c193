// AUTO-GENERATED CODE

using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.General__
{
	/// <summary>
	/// Prop description for a shield pickup: two blue lights, a particle system and three materials
	/// laid over a model fetched by key.
	/// </summary>
	public class ShieldPickup_
	{
		/// <summary>
		/// Unlike the other pickup props in this folder, this one switches the sun on.
		/// </summary>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> collection = new Dictionary<String, Object>();
			collection.Add("SunEnabled", true);
			collection.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191));
			collection.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26));
			return collection;
		}

		/// <summary>
		/// Both markers share the tag "Light 1" and the colour (86,86,255). They differ in Boost (3
		/// and 2), Spotlight, Z offset (0.08598447 and 0.23825), Scale (4 and 8) and
		/// EntityIdentifier.
		/// </summary>
		public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.LightMarker element = new Zendetix.Paragon.Graphics.LightMarker();
			element.Tags.Name = "Light 1";
			element.Light = new Microsoft.Xna.Framework.Color(86, 86, 255);
			element.Boost = 3;
			element.Area = 0;
			element.Angle = 180;
			element.Sharpness = 5;
			element.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0.08598447f);
			// Here x and w are nearly zero and y equals -z at 0.7071068. That makes this
			// quaternion a 180-degree turn about the axis halfway between +Y and -Z.
			element.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
			element.Scale = 4;
			element.EntityIdentifier = new EntityId(634891259305591131L);
			collection.Add(element);
			element = new Zendetix.Paragon.Graphics.LightMarker();
			element.Tags.Name = "Light 1";
			element.Light = new Microsoft.Xna.Framework.Color(86, 86, 255);
			element.Boost = 2;
			element.Area = 0;
			// Only the second marker sets Spotlight, though both carry Angle 180 and Sharpness 5.
			element.Spotlight = true;
			element.Angle = 180;
			element.Sharpness = 5;
			element.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0.23825f);
			element.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
			element.Scale = 8;
			element.EntityIdentifier = new EntityId(634891262141483335L);
			collection.Add(element);
		}

		/// <summary>
		/// Adds one particle system from "ParticleSystems.Items.ShieldPickup", raised slightly to y
		/// 0.08308041.
		/// </summary>
		public static void PopulateParticles(ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.PropParticleSystem element = new Zendetix.Paragon.Graphics.PropParticleSystem();
			element.Tags.Name = "PropParticleSystem 1";
			element.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Items.ShieldPickup");
			element.Position = new Microsoft.Xna.Framework.Vector3(0, 0.08308041f, 0);
			element.EntityIdentifier = new EntityId(634891259461610054L);
			collection.Add(element);
		}

		/// <summary>
		/// Adds three entries in order. Two are blended metal panels at Alpha 0.5 with Distortion.
		/// Between them sits a sky material whose Diffuse and Emissive match the lights'
		/// (86,86,255).
		/// </summary>
		public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial element = new Zendetix.Paragon.Graphics.PropMaterial();
			element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel2");
			element.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128);
			element.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128);
			element.Blended = true;
			element.Alpha = 0.5f;
			element.Distortion = true;
			collection.Add(element);
			element = new Zendetix.Paragon.Graphics.PropMaterial();
			element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
			element.Diffuse = new Microsoft.Xna.Framework.Color(86, 86, 255);
			element.Emissive = new Microsoft.Xna.Framework.Color(86, 86, 255);
			element.Alpha = 0.5f;
			collection.Add(element);
			element = new Zendetix.Paragon.Graphics.PropMaterial();
			element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel8");
			element.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128);
			element.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128);
			element.Blended = true;
			element.Alpha = 0.5f;
			// Only this last panel sets SortOffset (to 1); the first panel keeps its default.
			element.SortOffset = 1;
			element.Distortion = true;
			collection.Add(element);
		}

		/// <summary>
		/// Builds the prop on the model stored under "Props.General.HealthPickupModel" and adds its
		/// own lights, particles and materials.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			// CollisionModel = Entity<Microsoft.Xna.Framework.Graphics.Model> ShieldPickup
			entity.CollisionModel = null;
			// Model = Entity<Microsoft.Xna.Framework.Graphics.Model> ShieldPickup
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.General.HealthPickupModel");
			// Animation = Entity<Zendetix.Paragon.Graphics.Animation> ShieldPickup
			entity.Animation = null;
			// Usage = PropUsage ShieldPickup
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.None;
			// Mapping = PropMapping ShieldPickup
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Auto;
			PopulateLights(entity.Lights, engine);
			PopulateParticles(entity.Particles, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
