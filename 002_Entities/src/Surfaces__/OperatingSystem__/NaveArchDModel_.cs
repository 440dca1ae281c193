/*
 * Gives build settings for NaveArchD.fbx and loads its compiled Model. The metadata strings name
 * the FBX importer, the mesh processor, tangent generation and a scale. GetEntity loads the asset
 * by name through the XNA ContentManager.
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
	public class NaveArchDModel_
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			Dictionary<string, Object> ___ = new Dictionary<string, Object>( );
			___.Add( "Source", "Surfaces\\OperatingSystem\\NaveArchD.fbx" );
			___.Add( "Importer", "FbxImporter" );
			___.Add( "Processor", "MeshProcessor" );
			___.Add( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );
			___.Add( "ProcessorParameters_Scale", "0.01" );
			return ___;
		}
		
		public static Model GetEntity(Engine engine)
		{
			// The backslashes are escaped in C#, so the asset name holds single separators.
			return engine.Content.Load<Model>( "Surfaces\\OperatingSystem\\NaveArchDModel" );
		}
	}
}
