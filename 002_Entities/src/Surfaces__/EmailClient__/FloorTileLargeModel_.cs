/*
 * Holds the import settings for the large floor tile mesh and loads its compiled model.
 * GetMetadata gives the FBX source, importer, processor, binormal/tangent mode and a scale of
 * "0.01", all as strings. GetEntity loads the model through engine.Content.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
	public class FloorTileLargeModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\EmailClient\\FloorTileLarge.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			// The asset name is a literal of its own and is not derived from the Source path.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\EmailClient\\FloorTileLargeModel");
		}

	}
}
