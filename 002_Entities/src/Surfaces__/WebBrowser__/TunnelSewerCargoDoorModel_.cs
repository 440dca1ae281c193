/*
 * Describes how one FBX door mesh is built and loads the built Model through the engine's content
 * manager.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class TunnelSewerCargoDoorModel_
    {

		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\WebBrowser\\TunnelSewerCargoDoorModel.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "No");
			// A 0.01 scale turns a 250-unit source mesh into 2.5 units.
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Model GetEntity(Engine engine)
		{
			// The asset name is the metadata Source path without its extension.
			return ((ContentManager)engine.Content).Load<Model>("Surfaces\\WebBrowser\\TunnelSewerCargoDoorModel");
		}
	}
}
