/*
 * Pairs the NaveColumnD content build settings with a loader. GetMetadata names the FBX source,
 * the importer, the processor and two processor parameters, all as strings. GetEntity loads the
 * compiled Model by asset name through the XNA ContentManager.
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
	public class NaveColumnDModel_
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			Dictionary<string, Object> ___ = new Dictionary<string, Object>( );
			___.Add( "Source", "Surfaces\\OperatingSystem\\NaveColumnD.fbx" );
			___.Add( "Importer", "FbxImporter" );
			___.Add( "Processor", "MeshProcessor" );
			___.Add( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );
			___.Add( "ProcessorParameters_Scale", "0.01" );
			return ___;
		}
		
		public static Model GetEntity(Engine engine)
		{
			// The asset name ends in Model, while Source names the raw NaveColumnD.fbx.
			return engine.Content.Load<Model>( "Surfaces\\OperatingSystem\\NaveColumnDModel" );
		}
	}
}
