/*
 * Gives the import settings for the archive light mesh and loads the built model under its content
 * name. The loaded name ends in "Model", which the source file name ArchiveLight.fbx does not.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.OperatingSystem__
{	
	/// <summary> Auto-generated class, do not use. </summary> 
	public class ArchiveLightModel_
	{
		public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// A new dictionary is built on each call, so a caller can change the returned one
			// without affecting later calls.
			Dictionary<String, Object> a = new Dictionary<String, Object>();
			a.Add("Source", "Props\\OperatingSystem\\ArchiveLight.fbx");
			a.Add("Importer", "FbxImporter");
			a.Add("Processor", "MeshProcessor");
			a.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			a.Add("ProcessorParameters_Scale", "0.01");
			return a;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\OperatingSystem\\ArchiveLightModel");
		}
	}
}
