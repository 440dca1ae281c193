/*
 * Builds the base altar prop. GetEntity creates a Prop on the shared altar model, then fills its
 * Lights list with one cyan light and its Materials list with four entries, through PopulateLights
 * and PopulateMaterials in that order. It has no sound cues or particles. GetMetadata is
 * independent of GetEntity and returns a new dictionary on each call, with the sun disabled and
 * grey direct and ambient colours.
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
	/// Contains information from the metadata file "AltarProp.mdf".
	/// </summary>
	public class AltarProp_ {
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
		/// Populates a collection of Zendetix.Paragon.Graphics.LightMarker that describes AltarProp_<Zendetix.Paragon.Graphics.LightMarker>.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
			LightMarker light;

			light = new LightMarker();
			light.Tags.Name = "Light 2";
			light.Light = new Color(9, 243, 255);
			light.Area = 0.75f;
			light.Volume = true;
			// AllowFilter is set only here among the altar lights in these classes; the other
			// altar variants leave it unassigned.
			light.AllowFilter = true;
			// The light sits at y 5.85, between the display variants' 3.84 and the lite variant's
			// 8.18, with area 0.75 and scale 5.
			light.Position = new Vector3(0.0f, 5.850328f, 0.0f);
			light.Scale = 5.0f;
			light.EntityIdentifier = new EntityId(634914684918892888);
			collection.Add(light);

		}

		/// <summary>
		/// Populates a collection of Zendetix.Paragon.Graphics.PropMaterial that describes AltarProp_<Zendetix.Paragon.Graphics.PropMaterial>.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
			PropMaterial material;

			material = new PropMaterial();
			material.Name = null;
			// Materials are added in the same sequence as in the other altar classes (concrete,
			// metal, sky, plastic), so list positions line up across variants.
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
			material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			material.Diffuse = new Color(128, 128, 128);
			material.Emissive = new Color(128, 128, 128);
			collection.Add(material);

			material = new PropMaterial();
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
			// Only the plastic entry uses the darker diffuse 73. The sky entry keeps mid-grey
			// emissive with no boost, unlike the display variants.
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
			PopulateMaterials(entity.Materials, engine);
			return entity;

		}
	}
}
