/*
 * Supplies the import settings and loader for the visible mesh of chain segment A. It differs from
 * the collision variant only in source file and content name, and both are imported at the same
 * 0.01 scale.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.OperatingSystem__
{	
	/// <summary> Auto-generated class, do not use. </summary> 
	public class CathedralChainSegmentAModel_
	{
		public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// A fresh dictionary is returned on each call, so callers can change it freely.
			Dictionary<String, Object> a = new Dictionary<String, Object>();
			a.Add("Source", "Props\\OperatingSystem\\CathedralChainSegmentA.fbx");
			a.Add("Importer", "FbxImporter");
			a.Add("Processor", "MeshProcessor");
			a.Add("ProcessorParameters_Scale", "0.01");
			a.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return a;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\OperatingSystem\\CathedralChainSegmentAModel");
		}
	}
}
