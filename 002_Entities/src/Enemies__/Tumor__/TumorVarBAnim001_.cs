/*
 * Describes and loads the mesh model for the living tumor. GetMetadata lists the FBX source,
 * importer, mesh processor and its scale and tangent settings as strings; the source is the same
 * file the matching skeleton reads. GetEntity loads the compiled Model by its content path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
	public class TumorVarBAnim001_
	{
		public static Dictionary<string,object> GetMetadata( Engine engine )
		{
			Dictionary<string,object> metadata = new Dictionary<string,object>();
			metadata.Add( "Source", "Enemies\\Tumor\\TumorVarBAnim001.fbx" );
			metadata.Add( "Importer", "FbxImporter" );
			metadata.Add( "Processor", "MeshProcessor" );
			metadata.Add( "ProcessorParameters_Scale", "0.01" );
			metadata.Add( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );
			return metadata;
		}
		public static Model GetEntity( Engine engine )
		{
			return engine.Content.Load< Model >( "Enemies\\Tumor\\TumorVarBAnim001" );
		}
	}
}
