/*
 * Builds the aisle lamp prop from hard-coded values. GetEntity creates a Prop, sets its model by a
 * dotted-name engine lookup, then fills its Lights, SoundCues, Particles and Materials lists
 * through one Populate method each. PopulateLights fills each light's own Processes list before
 * adding that light. GetMetadata stands apart and returns the sun settings. Nothing is cached, so
 * each GetEntity call creates new objects and repeats every engine lookup.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__ {
	/// <summary>
	/// Contains information from the metadata file "AisleLampProp.mdf".
	/// </summary>
	public class AisleLampProp_ {
		/// <summary>
		/// Returns metadata for the specified engine.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			// A new dictionary is built per call, so edits made by a caller never reach later
			// calls. Add throws on a repeated key, so the three keys must stay distinct.
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191));
			metadata.Add("SunAmbient", new Color(128, 128, 128));

			return metadata;
		}

		/// <summary>
		/// Populates a collection of Zendetix.Paragon.Graphics.LightMarker that describes AisleLampProp_<Zendetix.Paragon.Graphics.LightMarker>.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
			LightMarker light;

			// Both lights share the name "Light 7" and the same position, so neither name nor
			// position tells them apart. They differ in EntityIdentifier and Scale (2 against 3).
			// Volume is set only on the second light and Boost only on the first.
			light = new LightMarker();
			light.Tags.Name = "Light 7";
			light.Light = new Color(208, 142, 41);
			light.Boost = 1.0f;
			light.Area = 0.0f;
			light.Position = new Vector3(0.0f, 4.547278f, 2.0f);
			light.Scale = 2.0f;
			light.EntityIdentifier = new EntityId(634889673155886425);
			// The light's Processes list is filled before the light is added, so the light is
			// complete when it enters the collection.
			PopulateProcesses(light.Processes, engine);
			collection.Add(light);

			light = new LightMarker();
			light.Tags.Name = "Light 7";
			light.Light = new Color(208, 142, 41);
			light.Area = 0.0f;
			light.Volume = true;
			light.Position = new Vector3(0.0f, 4.547278f, 2.0f);
			light.Scale = 3.0f;
			light.EntityIdentifier = new EntityId(634891246100045817);
			// A separate method with identical settings gives this light its own LightProcess
			// instance rather than the first light's.
			PopulateProcesses01(light.Processes, engine);
			collection.Add(light);

		}

		/// <summary>
		/// Holds the same literals as PopulateProcesses01. Changing one without the other makes the
		/// two lights' processes differ.
		/// </summary>
		public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine) {
			LightProcess process;

			process = new LightProcess();
			process.Tags.Name = "Idle";
			process.Type = ProcessType.SinExtension;
			process.Speed = 0.325f;
			process.AreaMin = 0.6f;
			process.AreaMax = 0.7f;
			process.LightMin = new Color(155, 131, 94);
			process.LightMax = new Color(73, 67, 58);
			collection.Add(process);

		}

		public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine) {
			LightProcess process;

			process = new LightProcess();
			process.Tags.Name = "Idle";
			process.Type = ProcessType.SinExtension;
			process.Speed = 0.325f;
			process.AreaMin = 0.6f;
			process.AreaMax = 0.7f;
			process.LightMin = new Color(155, 131, 94);
			process.LightMax = new Color(73, 67, 58);
			collection.Add(process);

		}

		/// <summary>
		/// Populates a collection of Zendetix.Paragon.Graphics.SoundCueMarker that describes AisleLampProp_<Zendetix.Paragon.Graphics.SoundCueMarker>.
		/// </summary>
		public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine) {
			SoundCueMarker soundCue;

			soundCue = new SoundCueMarker();
			soundCue.Tags.Name = "LampSFX";
			soundCue.CueName = "FireGas";
			soundCue.Position = new Vector3(0.0f, 3.590441f, 2.007495f);
			soundCue.EntityIdentifier = new EntityId(634933943484171884);
			collection.Add(soundCue);

		}

		/// <summary>
		/// Populates a collection of Zendetix.Paragon.Graphics.PropParticleSystem that describes AisleLampProp_<Zendetix.Paragon.Graphics.PropParticleSystem>.
		/// </summary>
		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine) {
			PropParticleSystem particle;

			particle = new PropParticleSystem();
			particle.Tags.Name = "PropParticleSystem 3";
			// The particle system is resolved through the engine by name on every call. The marker
			// sits slightly below the lights (y 4.25 against 4.55) at half scale.
			particle.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Fire.MediumLampFire");
			particle.Position = new Vector3(0.01922706f, 4.252384f, 2.04048f);
			particle.Scale = 0.5f;
			particle.EntityIdentifier = new EntityId(634889673155946429);
			collection.Add(particle);

		}

		/// <summary>
		/// Populates a collection of Zendetix.Paragon.Graphics.PropMaterial that describes AisleLampProp_<Zendetix.Paragon.Graphics.PropMaterial>.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
			PropMaterial material;

			material = new PropMaterial();
			// Name is left null on both entries. The second entry also leaves EmissiveBoost unset,
			// so it keeps PropMaterial's initial value.
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			material.Diffuse = new Color(128, 128, 128);
			material.Emissive = new Color(128, 128, 128);
			material.EmissiveBoost = 1.0f;
			collection.Add(material);

			material = new PropMaterial();
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
			material.Diffuse = new Color(64, 64, 64);
			material.Emissive = new Color(128, 128, 128);
			collection.Add(material);

		}

		/// <summary>
		/// Returns a new instance of Zendetix.Paragon.Graphics.Prop that matches this entity.
		/// </summary>
		public static Prop GetEntity(Engine engine) {
			Prop entity = new Prop(engine);
			// The Populate calls below add to lists the Prop already owns and never assign new
			// ones. The Prop constructor must therefore have created Lights, SoundCues, Particles
			// and Materials before these calls.
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.OperatingSystem.AisleLampModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Interior;
			entity.Mapping = PropMapping.Concrete;
			PopulateLights(entity.Lights, engine);
			PopulateSoundCues(entity.SoundCues, engine);
			PopulateParticles(entity.Particles, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;

		}
	}
}
