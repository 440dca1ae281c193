/*
 * Describes and loads the YardCrossBeamB model. GetMetadata returns the FBX source, importer,
 * processor and parameters. GetEntity loads the built asset through the engine's content manager.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Props__.FileSystem__
{
	public class YardCrossBeamBModel_
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			Dictionary<string, Object> meta = new Dictionary<string, Object>();
			meta.Add("Source", "Props\\FileSystem\\YardCrossBeamB.fbx");
			meta.Add("Importer", "FbxImporter");
			meta.Add("Processor", "MeshProcessor");
			meta.Add("ProcessorParameters_Scale", "0.01");
			meta.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return meta;
		}
		
		public static Model GetEntity(Engine engine)
		{
			// The asset name has no file extension and ends in "Model", unlike the Source path in
			// the metadata.
			return engine.Content.Load<Model>("Props\\FileSystem\\YardCrossBeamBModel");
		}
	}

}
