/*
 * Pairs NaveColumnH build metadata with a loader. GetMetadata returns string entries for the FBX
 * source, importer, processor, tangent generation and scale. GetEntity loads the compiled Model
 * through the XNA ContentManager.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
	public class NaveColumnHModel_
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			Dictionary<string, Object> ___ = new Dictionary<string, Object>( );
			___.Add( "Source", "Surfaces\\OperatingSystem\\NaveColumnH.fbx" );
			___.Add( "Importer", "FbxImporter" );
			___.Add( "Processor", "MeshProcessor" );
			___.Add( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );
			___.Add( "ProcessorParameters_Scale", "0.01" );
			return ___;
		}
		
		public static Model GetEntity(Engine engine)
		{
			// Source names the raw NaveColumnH.fbx, while this asset name ends in NaveColumnHModel
			// with no extension.
			return engine.Content.Load<Model>( "Surfaces\\OperatingSystem\\NaveColumnHModel" );
		}
	}
}
