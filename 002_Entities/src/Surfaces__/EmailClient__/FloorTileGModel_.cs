/*
 * Describes the build settings for a floor tile model and loads the built model. GetMetadata
 * returns a new dictionary naming the FBX source, importer and processor, plus two processor
 * parameters. GetEntity loads the result through engine.Content.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
	public class FloorTileGModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\EmailClient\\FloorTileG.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			// Every value here is a string, including the scale, so a reader of these entries must
			// parse them itself.
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			// This asset name is a separate literal from the Source entry. Renaming one does not
			// rename the other.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\EmailClient\\FloorTileGModel");
		}

	}
}
