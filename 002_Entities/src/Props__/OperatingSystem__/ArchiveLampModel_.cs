/*
 * Describes how the archive lamp mesh is imported and loads the built model by its content name.
 * GetMetadata and GetEntity do not call each other, so editing these settings has no effect on
 * what GetEntity loads at run time.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.OperatingSystem__
{	
	/// <summary> Auto-generated class, do not use. </summary> 
	public class ArchiveLampModel_
	{
		public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// Every value is a string, so a reader has to parse the scale "0.01" itself.
			// Dictionary.Add throws if a key is repeated.
			Dictionary<String, Object> a = new Dictionary<String, Object>();
			a.Add("Source", "Props\\OperatingSystem\\ArchiveLamp.fbx");
			a.Add("Importer", "FbxImporter");
			a.Add("Processor", "MeshProcessor");
			a.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			a.Add("ProcessorParameters_Scale", "0.01");
			return a;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\OperatingSystem\\ArchiveLampModel");
		}
	}
}
