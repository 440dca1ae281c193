/*
 * Builds the altar display prop with a generator hum. GetEntity creates a Prop on the shared altar
 * model and fills its Lights, SoundCues and Materials lists in that order, through one Populate
 * method each. The light, material and metadata values match AltarDisplayNoSfxProp_; the one
 * difference is the sound cue list, which gets a single cue. Each call builds new markers and
 * materials and repeats the engine lookups.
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
	/// Contains information from the metadata file "AltarDisplayProp.mdf".
	/// </summary>
	public class AltarDisplayProp_ {
		/// <summary>
		/// Returns metadata for the specified engine.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			// SunEnabled is false here, unlike the aisle lamp, yet the direct and ambient sun
			// colours are still supplied.
			metadata.Add("SunEnabled", false);
			metadata.Add("SunDirect", new Color(191, 191, 191));
			metadata.Add("SunAmbient", new Color(128, 128, 128));

			return metadata;
		}

		/// <summary>
		/// Populates a collection of Zendetix.Paragon.Graphics.LightMarker that describes AltarDisplayProp_<Zendetix.Paragon.Graphics.LightMarker>.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
			LightMarker light;

			light = new LightMarker();
			light.Tags.Name = "Light 2";
			light.Light = new Color(255, 140, 46);
			light.Area = 0.75f;
			light.Volume = true;
			light.Position = new Vector3(0.0f, 3.841147f, 0.0f);
			light.Scale = 5.0f;
			// Shares its fixed identifier with AltarDisplayNoSfxProp_'s light.
			light.EntityIdentifier = new EntityId(634895749595527771);
			collection.Add(light);

		}

		/// <summary>
		/// Populates a collection of Zendetix.Paragon.Graphics.SoundCueMarker that describes AltarDisplayProp_<Zendetix.Paragon.Graphics.SoundCueMarker>.
		/// </summary>
		public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine) {
			SoundCueMarker soundCue;

			soundCue = new SoundCueMarker();
			soundCue.Tags.Name = "GeneratorHumSFX";
			soundCue.CueName = "PowerGeneratorLight";
			// The cue sits on the altar's vertical axis (x and z zero), below the light: y 3.08
			// against 3.84.
			soundCue.Position = new Vector3(0.0f, 3.082026f, 0.0f);
			soundCue.EntityIdentifier = new EntityId(634933814069856526);
			collection.Add(soundCue);

		}

		/// <summary>
		/// Populates a collection of Zendetix.Paragon.Graphics.PropMaterial that describes AltarDisplayProp_<Zendetix.Paragon.Graphics.PropMaterial>.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
			PropMaterial material;

			material = new PropMaterial();
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
			material.Diffuse = new Color(128, 128, 128);
			material.Emissive = new Color(128, 128, 128);
			collection.Add(material);

			material = new PropMaterial();
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Metal.Vented");
			material.Diffuse = new Color(128, 128, 128);
			material.Emissive = new Color(128, 128, 128);
			collection.Add(material);

			material = new PropMaterial();
			material.Name = null;
			// Only this entry sets an emissive colour other than mid-grey, copying the light's
			// (255, 140, 46). It is also the only entry that sets EmissiveBoost, at 0.15.
			material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			material.Diffuse = new Color(128, 128, 128);
			material.Emissive = new Color(255, 140, 46);
			material.EmissiveBoost = 0.15f;
			collection.Add(material);

			material = new PropMaterial();
			material.Name = null;
			// Diffuse 73 per channel makes this entry darker than the 128 used by the other three.
			material.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
			material.Diffuse = new Color(73, 73, 73);
			material.Emissive = new Color(128, 128, 128);
			collection.Add(material);

		}

		/// <summary>
		/// Returns a new instance of Zendetix.Paragon.Graphics.Prop that matches this entity.
		/// </summary>
		public static Prop GetEntity(Engine engine) {
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.OperatingSystem.AltarModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Interior;
			entity.Mapping = PropMapping.Concrete;
			PopulateLights(entity.Lights, engine);
			// Particles are not populated, so the Prop keeps whatever Particles list its
			// constructor made.
			PopulateSoundCues(entity.SoundCues, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;

		}
	}
}
