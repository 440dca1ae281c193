/*
 * Holds build settings for NaveColumnA.fbx and a loader for the compiled result. GetMetadata
 * returns the source, importer, processor and parameters as strings. GetEntity loads the Model by
 * asset name with the XNA ContentManager.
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
	public class NaveColumnAModel_
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			Dictionary<string, Object> ___ = new Dictionary<string, Object>( );
			___.Add( "Source", "Surfaces\\OperatingSystem\\NaveColumnA.fbx" );
			___.Add( "Importer", "FbxImporter" );
			___.Add( "Processor", "MeshProcessor" );
			___.Add( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );
			___.Add( "ProcessorParameters_Scale", "0.01" );
			return ___;
		}
		
		public static Model GetEntity(Engine engine)
		{
			// The XNA ContentManager caches by asset name, so repeated loads of this name return
			// the same Model.
			return engine.Content.Load<Model>( "Surfaces\\OperatingSystem\\NaveColumnAModel" );
		}
	}
}
