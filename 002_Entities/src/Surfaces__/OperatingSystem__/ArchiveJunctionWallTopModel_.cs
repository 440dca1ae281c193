/*
 * Describes the FBX source and pipeline settings for the top wall junction mesh, and loads the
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
	public class ArchiveJunctionWallTopModel_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			var result = new Dictionary<string, object>();
			result.Add( "Source", "Surfaces\\OperatingSystem\\ArchiveJunctionWallTop.fbx" );
			result.Add( "Importer", "FbxImporter" );
			result.Add( "Processor", "MeshProcessor" );
			result.Add( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );
			result.Add( "ProcessorParameters_Scale", "0.01" );
			return result;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity( Engine engine )
		{
			// This name lacks the .fbx extension used in Source and carries a Model suffix;
			// Content.Load throws when no built asset matches.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces\\OperatingSystem\\ArchiveJunctionWallTopModel" );
		}
	}
}
