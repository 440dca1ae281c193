/*
 * Describes a skeleton asset built from an FBX source and loads its compiled form at run time.
 * GetMetadata returns the import settings as string pairs, and Dictionary.Add would throw if a key
 * were added twice. GetEntity loads the skeleton by its content path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Tumor__
{
	public class TumorVarAExp001Skel_
	{
		public static Dictionary<string,object> GetMetadata( Engine engine )
		{
			Dictionary<string,object> metadata = new Dictionary<string,object>();
			metadata.Add( "Importer", "FbxImporter" );
			metadata.Add( "Processor", "SkeletonProcessor" );
			metadata.Add( "Source", "Enemies\\Tumor\\TumorVarAExp001.fbx" );
			metadata.Add( "ProcessorParameters_Scale", "0.01" );
			return metadata;
		}
		public static Skeleton GetEntity( Engine engine )
		{
			return engine.Content.Load< Skeleton >( "Enemies\\Tumor\\TumorVarAExp001Skel" );
		}
	}
}
