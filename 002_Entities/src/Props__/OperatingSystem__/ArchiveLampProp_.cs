/*
 * Builds the archive lamp prop. GetEntity creates a Prop, points it at the lamp model, and then
 * passes the prop's own light, sound cue, particle and material lists to the Populate methods,
 * which append new entries to them. PopulateLights fills the new light's process list through
 * PopulateProcesses before adding the light, so the light arrives with its color cycle attached.
 * GetMetadata returns separate sun settings, and nothing in this class calls it.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.OperatingSystem__
{	
	/// <summary> Auto-generated class, do not use. </summary> 
	public class ArchiveLampProp_
	{
		/// <summary>
		/// The values are typed objects (a bool and two XNA Colors), so a caller must cast each one
		/// by key. Dictionary.Add throws ArgumentException on a repeated key.
		/// </summary>
		public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<String, Object> a = new Dictionary<String, Object>();
			a.Add("SunEnabled", true);
			// Color channels are bytes, so 191 is about 75% of 255 and 128 is about 50%.
			a.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			a.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
			return a;
		}
		/// <summary>
		/// Appends one light to the caller's list without clearing it first, so calling this twice
		/// on the same list yields two lights.
		/// </summary>
		public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.LightMarker a = new Zendetix.Paragon.Graphics.LightMarker();
			a.Tags.Name = "Light";
			
			// This matches the LightMax of the Idle process built below, so the top of the cycle
			// equals the light's base color.
			a.Light = new Microsoft.Xna.Framework.Color(177, 106, 40, 255);
			
			a.Boost = 0.5f;
			
			a.Volume = true;
			
			a.AllowFilter = true;
			
			a.Position = new Microsoft.Xna.Framework.Vector3(-2.031609f, 1.455267f, 0f);
			
			a.Scale = 4f;
			// Every id literal in this file is distinct, so a marker block copied as-is would
			// carry the same id as its source.
			a.EntityIdentifier = new Zendetix.Paragon.EntityId(634933942868793308ul);
			// The processes are attached before the marker is added, so the light enters the
			// collection already complete.
			PopulateProcesses(a.Processes, engine);
			collection.Add(a);
		}
		
		/// <summary>
		/// Builds one Cycle process whose color range runs from LightMin to LightMax at Speed 0.1.
		/// It receives the list to fill rather than the light itself.
		/// </summary>
		public static void PopulateProcesses(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.LightProcess a = new Zendetix.Paragon.Graphics.LightProcess();
			a.Tags.Name = "Idle";
			
			a.Type = Zendetix.Paragon.Graphics.ProcessType.Cycle;
			
			a.Speed = 0.1f;
			
			// Each channel is about 48% of LightMax: 85/177 ≈ 0.48, 51/106 ≈ 0.48, 19/40 ≈ 0.48.
			// Because the scale is the same for all channels, the range keeps one hue and varies
			// only brightness.
			a.LightMin = new Microsoft.Xna.Framework.Color(85, 51, 19, 255);
			
			a.LightMax = new Microsoft.Xna.Framework.Color(177, 106, 40, 255);
			collection.Add(a);
		}
		
		/// <summary>
		/// Adds a single FireGasLow cue at nearly the light's x. It sits about 0.58 lower (y 0.876
		/// against the light's 1.455).
		/// </summary>
		public static void PopulateSoundCues(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.SoundCueMarker> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.SoundCueMarker a = new Zendetix.Paragon.Graphics.SoundCueMarker();
			a.Tags.Name = "LampSFX";
			
			a.CueName = "FireGasLow";
			
			a.Position = new Microsoft.Xna.Framework.Vector3(-2.026701f, 0.8760493f, 0f);
			a.EntityIdentifier = new Zendetix.Paragon.EntityId(634933942868943329ul);
			collection.Add(a);
		}
		
		/// <summary>
		/// Adds eight emitters, all using SmallLampFlame at scale 0.1. Four sit at y 1.219762 on
		/// the corners of a rectangle (x -2.241765 or -1.745664, z about ±0.24). The other four sit
		/// at y 1.43363 (x about -1.88 or -2.17, z 0.118 or -0.128).
		/// </summary>
		public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropParticleSystem a = new Zendetix.Paragon.Graphics.PropParticleSystem();
			a.Tags.Name = "PropParticleSystem 1";
			
			// The particle system is looked up by name separately for each emitter.
			a.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Fire.SmallLampFlame");
			
			a.Position = new Microsoft.Xna.Framework.Vector3(-2.241765f, 1.219762f, 0.2397034f);
			
			a.Scale = 0.1f;
			a.EntityIdentifier = new Zendetix.Paragon.EntityId(634933942868963336ul);
			collection.Add(a);
			// A new object is created before a is reused. The list holds a reference, so setting
			// fields on the old instance would change the emitter already added.
			a = new Zendetix.Paragon.Graphics.PropParticleSystem();
			a.Tags.Name = "PropParticleSystem 2";
			
			a.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Fire.SmallLampFlame");
			
			a.Position = new Microsoft.Xna.Framework.Vector3(-2.241765f, 1.219762f, -0.2480691f);
			
			a.Scale = 0.1f;
			a.EntityIdentifier = new Zendetix.Paragon.EntityId(634933942868973328ul);
			collection.Add(a);
			a = new Zendetix.Paragon.Graphics.PropParticleSystem();
			a.Tags.Name = "PropParticleSystem 3";
			
			a.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Fire.SmallLampFlame");
			
			a.Position = new Microsoft.Xna.Framework.Vector3(-1.745664f, 1.219762f, -0.2480691f);
			
			a.Scale = 0.1f;
			// The ids for emitters 3 to 7 count down by one, from ...83327 to ...83323.
			a.EntityIdentifier = new Zendetix.Paragon.EntityId(634933942868983327ul);
			collection.Add(a);
			a = new Zendetix.Paragon.Graphics.PropParticleSystem();
			a.Tags.Name = "PropParticleSystem 4";
			
			a.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Fire.SmallLampFlame");
			
			a.Position = new Microsoft.Xna.Framework.Vector3(-1.745664f, 1.219762f, 0.2293171f);
			
			a.Scale = 0.1f;
			a.EntityIdentifier = new Zendetix.Paragon.EntityId(634933942868983326ul);
			collection.Add(a);
			a = new Zendetix.Paragon.Graphics.PropParticleSystem();
			a.Tags.Name = "PropParticleSystem 5";
			
			a.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Fire.SmallLampFlame");
			
			a.Position = new Microsoft.Xna.Framework.Vector3(-1.8774f, 1.43363f, 0.1182749f);
			
			a.Scale = 0.1f;
			a.EntityIdentifier = new Zendetix.Paragon.EntityId(634933942868983325ul);
			collection.Add(a);
			a = new Zendetix.Paragon.Graphics.PropParticleSystem();
			a.Tags.Name = "PropParticleSystem 6";
			
			a.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Fire.SmallLampFlame");
			
			a.Position = new Microsoft.Xna.Framework.Vector3(-2.172505f, 1.43363f, 0.1182749f);
			
			a.Scale = 0.1f;
			a.EntityIdentifier = new Zendetix.Paragon.EntityId(634933942868983324ul);
			collection.Add(a);
			a = new Zendetix.Paragon.Graphics.PropParticleSystem();
			a.Tags.Name = "PropParticleSystem 7";
			
			a.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Fire.SmallLampFlame");
			
			a.Position = new Microsoft.Xna.Framework.Vector3(-2.11701f, 1.43363f, -0.128052f);
			
			a.Scale = 0.1f;
			a.EntityIdentifier = new Zendetix.Paragon.EntityId(634933942868983323ul);
			collection.Add(a);
			a = new Zendetix.Paragon.Graphics.PropParticleSystem();
			a.Tags.Name = "PropParticleSystem 8";
			
			a.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Fire.SmallLampFlame");
			
			a.Position = new Microsoft.Xna.Framework.Vector3(-1.876991f, 1.43363f, -0.128052f);
			
			a.Scale = 0.1f;
			a.EntityIdentifier = new Zendetix.Paragon.EntityId(634933942868993387ul);
			collection.Add(a);
		}
		
		/// <summary>
		/// Appends four material entries, each with Name set to null, so they differ only in their
		/// position in the list and their settings.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial a = new Zendetix.Paragon.Graphics.PropMaterial();
			a.Name = null;

			a.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			
			a.Diffuse = new Microsoft.Xna.Framework.Color(67, 67, 67, 255);
			
			a.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(a);
			a = new Zendetix.Paragon.Graphics.PropMaterial();
			a.Name = null;

			a.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.PrecastPanel");
			
			a.Diffuse = new Microsoft.Xna.Framework.Color(67, 67, 67, 255);
			
			a.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(a);
			a = new Zendetix.Paragon.Graphics.PropMaterial();
			a.Name = null;

			// This is the only entry with a strong orange Emissive (255,127,20) and an
			// EmissiveBoost, set to 0.3. The other entries leave EmissiveBoost at the type's
			// default.
			a.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
			
			a.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			
			a.Emissive = new Microsoft.Xna.Framework.Color(255, 127, 20, 255);
			
			a.EmissiveBoost = 0.3f;
			collection.Add(a);
			a = new Zendetix.Paragon.Graphics.PropMaterial();
			a.Name = null;

			a.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			
			a.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			
			a.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(a);
		}
		
		/// <summary>
		/// Builds a new Prop on every call, so each call repeats all the engine lookups. The dotted
		/// model name matches the content path loaded by ArchiveLampModel_.GetEntity.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop a = new Zendetix.Paragon.Graphics.Prop(engine);
			
			// No collision model is set, unlike CathedralChainSegmentAProp_.
			a.CollisionModel = null;
			
			a.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.OperatingSystem.ArchiveLampModel");
			
			a.Animation = null;
			
			a.Usage = Zendetix.Paragon.Graphics.PropUsage.Generic;
			
			a.Mapping = Zendetix.Paragon.Graphics.PropMapping.CenterSeam;
			// The populate calls must come after the prop exists, because they write into its
			// Lights, SoundCues, Particles and Materials lists.
			PopulateLights(a.Lights, engine);
			PopulateSoundCues(a.SoundCues, engine);
			PopulateParticles(a.Particles, engine);
			PopulateMaterials(a.Materials, engine);
			return a;
		}
	}
}
