/*
 * Describes and loads one mesh asset. GetMetadata lists the content-pipeline settings that build
 * it from an FBX source, and GetEntity loads the built model through the engine's content manager.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
namespace Entities__.Surfaces__.OperatingSystem__
{
	public class ArchiveJunctionTopModel_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			var result = new Dictionary<string, object>();
			result.Add( "Source", "Surfaces\\OperatingSystem\\ArchiveJunctionTop.fbx" );
			result.Add( "Importer", "FbxImporter" );
			result.Add( "Processor", "MeshProcessor" );
			result.Add( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );
			result.Add( "ProcessorParameters_Scale", "0.01" );
			return result;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity( Engine engine )
		{
			// The asset name is not the Source path: it drops the .fbx extension and adds Model.
			// The XNA ContentManager throws if no built asset has this name.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces\\OperatingSystem\\ArchiveJunctionTopModel" );
		}
	}
}
