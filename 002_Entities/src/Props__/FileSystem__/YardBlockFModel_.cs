/*
 * Describes and loads the YardBlockF model. GetMetadata returns import settings for the source FBX
 * file. GetEntity loads the built asset by name through engine.Content.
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
	public class YardBlockFModel_
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			Dictionary<string, Object> meta = new Dictionary<string, Object>();
			meta.Add("Source", "Props\\FileSystem\\YardBlockF.fbx");
			meta.Add("Importer", "FbxImporter");
			meta.Add("Processor", "MeshProcessor");
			// The metadata stores these parameter values as strings, such as "0.01" and "Auto",
			// unlike the bool and Color values in the prop metadata.
			meta.Add("ProcessorParameters_Scale", "0.01");
			meta.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return meta;
		}
		
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\FileSystem\\YardBlockFModel");
		}
	}

}
