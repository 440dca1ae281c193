/*
 * Builds a lighter altar variant. GetEntity creates a Prop on the shared altar model and fills its
 * Lights list with one cyan light and its Materials list with four entries; there are no sound
 * cues or particles. Compared with the altar display classes, the light is higher (y 8.18) and
 * larger (scale 6) with a smaller area (0.4), and the sky material gets no warm emissive tint.
 * GetMetadata returns a fresh dictionary with the sun disabled.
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
	/// Contains information from the metadata file "AltarLiteProp.mdf".
	/// </summary>
	public class AltarLiteProp_ {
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
		/// Populates a collection of Zendetix.Paragon.Graphics.LightMarker that describes AltarLiteProp_<Zendetix.Paragon.Graphics.LightMarker>.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
			LightMarker light;

			light = new LightMarker();
			light.Tags.Name = "Light 2";
			// Colour (9, 243, 255) is the same cyan as AltarProp_'s light. The EntityIdentifier,
			// though, differs from every other altar class's.
			light.Light = new Color(9, 243, 255);
			light.Area = 0.4f;
			light.Volume = true;
			light.Position = new Vector3(0.0f, 8.178359f, 0.0f);
			light.Scale = 6.0f;
			light.EntityIdentifier = new EntityId(634925889924822766);
			collection.Add(light);

		}

		/// <summary>
		/// Populates a collection of Zendetix.Paragon.Graphics.PropMaterial that describes AltarLiteProp_<Zendetix.Paragon.Graphics.PropMaterial>.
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
			// All four materials keep mid-grey 128 emissive and none sets EmissiveBoost, so no
			// entry here carries the warm tint of the display variants.
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			material.Diffuse = new Color(128, 128, 128);
			material.Emissive = new Color(128, 128, 128);
			collection.Add(material);

			material = new PropMaterial();
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
			// Diffuse 73 darkens only the plastic entry, compared with the 128 of the rest.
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
			// Lights are populated before materials. Both calls add to lists the Prop must already
			// own.
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;

		}
	}
}
