/*
 * Holds build settings for NaveColumnF.fbx and a loader for its Model. All metadata values are
 * strings: source, importer, processor, tangent generation and scale. GetEntity loads the built
 * asset by name through the XNA ContentManager.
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
	public class NaveColumnFModel_
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			Dictionary<string, Object> ___ = new Dictionary<string, Object>( );
			___.Add( "Source", "Surfaces\\OperatingSystem\\NaveColumnF.fbx" );
			___.Add( "Importer", "FbxImporter" );
			___.Add( "Processor", "MeshProcessor" );
			___.Add( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );
			___.Add( "ProcessorParameters_Scale", "0.01" );
			return ___;
		}
		
		public static Model GetEntity(Engine engine)
		{
			// The XNA ContentManager caches by name, so repeated calls return the same loaded
			// Model.
			return engine.Content.Load<Model>( "Surfaces\\OperatingSystem\\NaveColumnFModel" );
		}
	}
}
