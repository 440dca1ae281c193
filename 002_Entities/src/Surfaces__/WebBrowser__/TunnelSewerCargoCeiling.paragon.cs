/*
 * Pairs a ceiling mesh's content-pipeline build settings with a runtime load of the built model,
 * and both methods use the same asset path.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
	public class TunnelSewerCargoCeilingModel_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\WebBrowser\\TunnelSewerCargoCeilingModel.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "No");
			// The mesh processor multiplies vertex positions by this factor, so 100 source units
			// become 1 unit.
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}
		
		public static Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The asset name is the Source path without ".fbx"; if the two drift apart, Load
			// cannot find the built asset.
			Model entity = (Model)((Microsoft.Xna.Framework.Content.ContentManager)engine.Content).Load<Model>("Surfaces\\WebBrowser\\TunnelSewerCargoCeilingModel");
			return (Model)entity;
		}
	}
}
