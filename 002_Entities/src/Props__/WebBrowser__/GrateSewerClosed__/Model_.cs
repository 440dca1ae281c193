/*
 * Describes how the closed sewer grate mesh is imported and loads it. GetMetadata gives the FBX
 * source, importer, mesh processor, tangent generation setting and scale, and GetEntity loads the
 * built Model from engine content.
 */
using Microsoft.Xna;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.WebBrowser__.GrateSewerClosed__
{
	public class Model_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Props\\WebBrowser\\GrateSewerClosed\\Model.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");

			return metadata;
		}



		public static Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The asset name is the .fbx Source path without its extension.
			return engine.Content.Load<Model> ("Props\\WebBrowser\\GrateSewerClosed\\Model");
		}
	}
}
