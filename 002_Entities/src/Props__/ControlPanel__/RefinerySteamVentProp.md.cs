/*
 * Builds a static steam-vent prop from data. GetEntity creates a Prop, assigns its model by dotted
 * name and leaves collision and animation null. Three helpers then append one sound cue, one
 * particle emitter and four materials to the prop's own lists. Every asset is requested through
 * engine.GetEntity, so each named model, material and particle system must resolve when GetEntity
 * runs. GetMetadata returns sun settings on its own and is not called by GetEntity.
 */
namespace Entities__.Props__.ControlPanel__ {
	using System;
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Content;
	using Microsoft.Xna.Framework.Graphics;

	public class RefinerySteamVentProp_ {

		/// <summary>
		/// Builds a new dictionary on each call; Dictionary.Add would throw if a key were repeated.
		/// 191/255 is about 0.75 and 128/255 about 0.5 per channel, so direct sun is brighter than
		/// ambient.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

		/// <summary>
		/// Places the Steam cue at Y 11.46821 with a fixed entity id. That is about 0.2 below the
		/// smoke emitter, which PopulateParticles places at Y 11.66959.
		/// </summary>
		public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine) {
			SoundCueMarker soundCueMarker = new SoundCueMarker();
			soundCueMarker.Tags.Name = "SteamSFX";
			soundCueMarker.CueName = "Steam";
			soundCueMarker.Position = new Vector3(0f, 11.46821f, 0f);
			soundCueMarker.EntityIdentifier = new EntityId(634927682271789181UL);
			collection.Add(soundCueMarker);
		}

		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine) {
			PropParticleSystem propParticleSystem = new PropParticleSystem();
			propParticleSystem.Tags.Name = "PropParticleSystem 1";
			propParticleSystem.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Smoke");
			propParticleSystem.Position = new Vector3(0f, 11.66959f, 0f);
			propParticleSystem.EntityIdentifier = new EntityId(634927682271839184UL);
			collection.Add(propParticleSystem);
		}

		/// <summary>
		/// Adds four materials in a fixed order. Every Name is null, so list position is the only
		/// thing here that tells them apart, and reordering these blocks changes which entry sits
		/// where. A grey of 128 is roughly half intensity per channel.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
			PropMaterial propMaterial0 = new PropMaterial();
			propMaterial0.Name = null;
			propMaterial0.Material = engine.GetEntity<Material>("Materials.Metal.Vented");
			propMaterial0.Diffuse = new Color(128, 128, 128, 255);
			propMaterial0.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial0);
			PropMaterial propMaterial1 = new PropMaterial();
			propMaterial1.Name = null;
			propMaterial1.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
			propMaterial1.Diffuse = new Color(128, 128, 128, 255);
			propMaterial1.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial1);
			PropMaterial propMaterial2 = new PropMaterial();
			propMaterial2.Name = null;
			propMaterial2.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
			propMaterial2.Diffuse = new Color(128, 128, 128, 255);
			propMaterial2.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial2);
			PropMaterial propMaterial3 = new PropMaterial();
			propMaterial3.Name = null;
			propMaterial3.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
			propMaterial3.Diffuse = new Color(128, 128, 128, 255);
			propMaterial3.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial3);
		}

		/// <summary>
		/// The Populate calls fill the SoundCues, Particles and Materials lists of the new prop
		/// after its model and mapping are set.
		/// </summary>
		public static Prop GetEntity(Engine engine) {
			Prop prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Props.ControlPanel.RefinerySteamVentModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Static;
			prop.Mapping = PropMapping.Project;
			RefinerySteamVentProp_.PopulateSoundCues(prop.SoundCues, engine);
			RefinerySteamVentProp_.PopulateParticles(prop.Particles, engine);
			RefinerySteamVentProp_.PopulateMaterials(prop.Materials, engine);
			return prop;
		}

	}

}
