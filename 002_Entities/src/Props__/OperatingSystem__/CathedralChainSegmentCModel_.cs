/*
 * Provides the import settings and loader for the chain segment C mesh. GetMetadata only describes
 * how the source is built, and GetEntity loads the result without reading those settings.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.OperatingSystem__
{	
	/// <summary> Auto-generated class, do not use. </summary> 
	public class CathedralChainSegmentCModel_
	{
		public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<String, Object> a = new Dictionary<String, Object>();
			a.Add("Source", "Props\\OperatingSystem\\CathedralChainSegmentC.fbx");
			a.Add("Importer", "FbxImporter");
			a.Add("Processor", "MeshProcessor");
			a.Add("ProcessorParameters_Scale", "0.01");
			a.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return a;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The loaded name adds "Model" to the source file name CathedralChainSegmentC.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\OperatingSystem\\CathedralChainSegmentCModel");
		}
	}
}
