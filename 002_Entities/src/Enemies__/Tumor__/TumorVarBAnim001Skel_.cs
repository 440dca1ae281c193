/*
 * Describes the living tumor's skeleton as an FBX import through the skeleton processor at scale
 * string 0.01. GetEntity loads the compiled skeleton from the same folder path, without the .fbx
 * extension.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Tumor__
{
	public class TumorVarBAnim001Skel_
	{
		public static Dictionary<string,object> GetMetadata( Engine engine )
		{
			Dictionary<string,object> metadata = new Dictionary<string,object>();
			metadata.Add( "Importer", "FbxImporter" );
			metadata.Add( "Processor", "SkeletonProcessor" );
			metadata.Add( "Source", "Enemies\\Tumor\\TumorVarBAnim001.fbx" );
			metadata.Add( "ProcessorParameters_Scale", "0.01" );
			return metadata;
		}
		public static Skeleton GetEntity( Engine engine )
		{
			return engine.Content.Load< Skeleton >( "Enemies\\Tumor\\TumorVarBAnim001Skel" );
		}
	}
}
