/*
 * Describes and loads the YardBlockE model. GetMetadata returns import settings naming the source
 * FBX file, the importer, the processor and its parameters. GetEntity loads the built asset
 * through the engine's content manager.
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
	public class YardBlockEModel_
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			Dictionary<string, Object> meta = new Dictionary<string, Object>();
			meta.Add("Source", "Props\\FileSystem\\YardBlockE.fbx");
			meta.Add("Importer", "FbxImporter");
			meta.Add("Processor", "MeshProcessor");
			meta.Add("ProcessorParameters_Scale", "0.01");
			meta.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return meta;
		}
		
		public static Model GetEntity(Engine engine)
		{
			// The asset name ends in "Model", unlike the Source file name "YardBlockE.fbx" given
			// in the metadata.
			return engine.Content.Load<Model>("Props\\FileSystem\\YardBlockEModel");
		}
	}

}
