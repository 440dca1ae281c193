using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__ {
	/// <summary>
	/// Contains information from the metadata file "ArchiveCeilingModel.mdf".
	/// </summary>
	public class ArchiveCeilingModel_ {
		/// <summary>
		/// Returns metadata for the specified engine.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			// Scale is the text "0.01", twice the altar's import scale.
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", @"Props\OperatingSystem\ArchiveCeiling.fbx");
			metadata.Add("Importer", @"FbxImporter");
			metadata.Add("Processor", @"MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
			metadata.Add("ProcessorParameters_Scale", @"0.01");

			return metadata;
		}

		/// <summary>
		/// Returns a new instance of Microsoft.Xna.Framework.Graphics.Model that matches this entity.
		/// </summary>
		public static Model GetEntity(Engine engine) {
			// This content path must match the name that ArchiveCeilingProp_ resolves,
			// "Props.OperatingSystem.ArchiveCeilingModel".
			return engine.Content.Load<Model>(@"Props\OperatingSystem\ArchiveCeilingModel");

		}
	}
}
