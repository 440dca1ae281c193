/*
 * Builds the archive ceiling prop. GetEntity creates a Prop on the ceiling model, uses Sample
 * mapping instead of Concrete, and adds two marble materials through the Prop's AddMaterial rather
 * than a Populate method. It defines no lights, sound cues or particles.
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
	/// Contains information from the metadata file "ArchiveCeilingProp.mdf".
	/// </summary>
	public class ArchiveCeilingProp_ {
		/// <summary>
		/// Returns metadata for the specified engine.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191));
			metadata.Add("SunAmbient", new Color(128, 128, 128));

			return metadata;
		}

		/// <summary>
		/// Returns a new instance of Zendetix.Paragon.Graphics.Prop that matches this entity.
		/// </summary>
		public static Prop GetEntity(Engine engine) {
			Prop entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Props.OperatingSystem.ArchiveCeilingModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Interior;
			entity.Mapping = PropMapping.Sample;
			PropMaterial material;
			// Unlike the other props, these materials set only Material and Diffuse, so Name,
			// Emissive and EmissiveBoost stay at PropMaterial's initial values. The variable is
			// reused for the second entry only after the first has been added.
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
			material.Diffuse = new Color(128, 128, 128);
			entity.AddMaterial(material);

			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Stone.SampleMarble");
			material.Diffuse = new Color(128, 128, 128);
			entity.AddMaterial(material);

			return entity;

		}
	}
}
