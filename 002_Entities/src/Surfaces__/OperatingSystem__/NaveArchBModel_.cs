/*
 * Pairs a content build description with its loader. GetMetadata lists the FBX source, importer,
 * processor and processor parameters as strings. GetEntity loads the built Model by asset name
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
	public class NaveArchBModel_
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			Dictionary<string, Object> ___ = new Dictionary<string, Object>( );
			___.Add( "Source", "Surfaces\\OperatingSystem\\NaveArchB.fbx" );
			___.Add( "Importer", "FbxImporter" );
			___.Add( "Processor", "MeshProcessor" );
			___.Add( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );
			// Processor parameters are stored as strings, so "0.01" is text here, not a float.
			___.Add( "ProcessorParameters_Scale", "0.01" );
			return ___;
		}
		
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>( "Surfaces\\OperatingSystem\\NaveArchBModel" );
		}
	}
}
