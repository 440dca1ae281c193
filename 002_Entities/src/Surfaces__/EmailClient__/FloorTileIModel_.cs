/*
 * Records how one floor tile mesh is imported and processed, and loads the built model.
 * GetMetadata lists the source FBX, importer, processor and two string-valued processor
 * parameters. GetEntity returns the model from engine.Content under its asset name.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
	public class FloorTileIModel_
	{
		/// <summary>
		/// The returned dictionary is new on every call, so callers may change it freely.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\EmailClient\\FloorTileI.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			// Nothing ties this name to the Source entry above; the two are kept separately.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\EmailClient\\FloorTileIModel");
		}

	}
}
