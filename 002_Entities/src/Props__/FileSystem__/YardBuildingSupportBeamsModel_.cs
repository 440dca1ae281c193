/*
 * Describes and loads the YardBuildingSupportBeams model. GetMetadata returns the FBX source path,
 * importer, processor and processor parameters. GetEntity loads the built asset through the
 * engine's content manager.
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
	public class YardBuildingSupportBeamsModel_
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			Dictionary<string, Object> meta = new Dictionary<string, Object>();
			meta.Add("Source", "Props\\FileSystem\\YardBuildingSupportBeams.fbx");
			meta.Add("Importer", "FbxImporter");
			meta.Add("Processor", "MeshProcessor");
			meta.Add("ProcessorParameters_Scale", "0.01");
			meta.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return meta;
		}
		
		public static Model GetEntity(Engine engine)
		{
			// Assets are cached by name, so repeated calls return the same Model instance.
			return engine.Content.Load<Model>("Props\\FileSystem\\YardBuildingSupportBeamsModel");
		}
	}

}
