/*
 * Supplies the support structure mesh. GetMetadata lists, as strings, the pipeline settings for
 * OSSupportStructure.fbx: FbxImporter, MeshProcessor, tangents on Auto and scale 0.01. GetEntity
 * loads the built Model from its matching asset path through the engine's content.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
	public class OSSupportStructureModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Props\\FileSystem\\OSSupportStructure.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\FileSystem\\OSSupportStructureModel");
		}
	}
}
