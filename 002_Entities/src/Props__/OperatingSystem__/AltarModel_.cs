using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__ {
	/// <summary>
	/// Contains information from the metadata file "AltarModel.mdf".
	/// </summary>
	public class AltarModel_ {
		/// <summary>
		/// Returns metadata for the specified engine.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			// Describes how the model content was built. Values are stored as strings, so the
			// scale reads as the text "0.005", not a number.
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", @"Props\OperatingSystem\Altar.fbx");
			metadata.Add("Importer", @"FbxImporter");
			metadata.Add("Processor", @"MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
			// Half of the 0.01 scale that ArchiveCeilingModel uses, so the two source files are
			// scaled differently on import.
			metadata.Add("ProcessorParameters_Scale", @"0.005");

			return metadata;
		}

		/// <summary>
		/// Returns a new instance of Microsoft.Xna.Framework.Graphics.Model that matches this entity.
		/// </summary>
		public static Model GetEntity(Engine engine) {
			// Loads by content path, not by the entity name that props use; the two must point to
			// the same asset.
			return engine.Content.Load<Model>(@"Props\OperatingSystem\AltarModel");

		}
	}
}
