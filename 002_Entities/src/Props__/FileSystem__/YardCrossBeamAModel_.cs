/*
 * Describes and loads the YardCrossBeamA model. GetMetadata returns the import settings for its
 * FBX source. GetEntity loads the built asset by name through engine.Content.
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
	public class YardCrossBeamAModel_
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			Dictionary<string, Object> meta = new Dictionary<string, Object>();
			meta.Add("Source", "Props\\FileSystem\\YardCrossBeamA.fbx");
			meta.Add("Importer", "FbxImporter");
			meta.Add("Processor", "MeshProcessor");
			// The value is kept as the string "0.01"; this dictionary does not convert it to a
			// number.
			meta.Add("ProcessorParameters_Scale", "0.01");
			meta.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return meta;
		}
		
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\FileSystem\\YardCrossBeamAModel");
		}
	}

}
