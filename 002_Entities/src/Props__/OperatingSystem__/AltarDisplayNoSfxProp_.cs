/*
 * Builds the altar display prop without any sound cue. GetEntity creates a Prop on the shared
 * altar model, then fills its Lights list with one warm light and its Materials list with four
 * entries, in that order. Apart from lacking PopulateSoundCues, it holds the same values as
 * AltarDisplayProp_, including the light's EntityIdentifier. GetMetadata returns a fresh
 * sun-settings dictionary per call, here with the sun disabled.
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
	/// Contains information from the metadata file "AltarDisplayNoSfxProp.mdf".
	/// </summary>
	public class AltarDisplayNoSfxProp_ {
		/// <summary>
		/// Returns metadata for the specified engine.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", false);
			metadata.Add("SunDirect", new Color(191, 191, 191));
			metadata.Add("SunAmbient", new Color(128, 128, 128));

			return metadata;
		}

		/// <summary>
		/// Populates a collection of Zendetix.Paragon.Graphics.LightMarker that describes AltarDisplayNoSfxProp_<Zendetix.Paragon.Graphics.LightMarker>.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
			LightMarker light;

			light = new LightMarker();
			light.Tags.Name = "Light 2";
			light.Light = new Color(255, 140, 46);
			light.Area = 0.75f;
			// Volume is set and Area is 0.75. Boost is never assigned, so it keeps LightMarker's
			// initial value.
			light.Volume = true;
			light.Position = new Vector3(0.0f, 3.841147f, 0.0f);
			light.Scale = 5.0f;
			// This is the same fixed identifier as the light in AltarDisplayProp_, so props built
			// from both classes carry markers with equal ids.
			light.EntityIdentifier = new EntityId(634895749595527771);
			collection.Add(light);

		}

		/// <summary>
		/// Populates a collection of Zendetix.Paragon.Graphics.PropMaterial that describes AltarDisplayNoSfxProp_<Zendetix.Paragon.Graphics.PropMaterial>.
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
			// The sky entry is the only one whose emissive colour isn't mid-grey; it copies the
			// light's (255, 140, 46). It is also the only entry with EmissiveBoost set, at 0.15.
			material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			material.Diffuse = new Color(128, 128, 128);
			material.Emissive = new Color(255, 140, 46);
			material.EmissiveBoost = 0.15f;
			collection.Add(material);

			material = new PropMaterial();
			material.Name = null;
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
			// Only Lights and Materials are filled, so the Prop's SoundCues and Particles lists
			// keep whatever its constructor put in them.
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.OperatingSystem.AltarModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Interior;
			entity.Mapping = PropMapping.Concrete;
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;

		}
	}
}
