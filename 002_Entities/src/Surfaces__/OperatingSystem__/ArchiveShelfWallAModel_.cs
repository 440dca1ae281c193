/*
 * Describes the FBX source and pipeline settings for the first shelf wall mesh, and loads the
 * built model by its asset name through the engine's content manager.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
namespace Entities__.Surfaces__.OperatingSystem__
{
	public class ArchiveShelfWallAModel_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			var result = new Dictionary<string, object>();
			result.Add( "Source", "Surfaces\\OperatingSystem\\ArchiveShelfWallA.fbx" );
			result.Add( "Importer", "FbxImporter" );
			result.Add( "Processor", "MeshProcessor" );
			result.Add( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );
			result.Add( "ProcessorParameters_Scale", "0.01" );
			return result;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity( Engine engine )
		{
			// The asset name drops the .fbx extension and ends in Model; loading throws if no such
			// built asset exists.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces\\OperatingSystem\\ArchiveShelfWallAModel" );
		}
	}
}
