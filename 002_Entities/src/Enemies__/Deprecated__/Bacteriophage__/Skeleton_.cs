/*
 * Describes and loads a skeleton. GetMetadata names the same FBX source and scale parameter as the
 * mesh, but with SkeletonProcessor, and GetEntity loads the built skeleton through the content
 * manager.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Deprecated__.Bacteriophage__
{
	//This file was generated. Any modifications will be overwritten.
	public class Skeleton_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Source", "Enemies\\Deprecated\\Bacteriophage\\Model.fbx");
			metadata.Add("Processor", "SkeletonProcessor");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Skeleton GetEntity(Engine engine)
		{
			// Uses its own content path, separate from the mesh, although both come from one
			// source file.
			return engine.Content.Load<Skeleton>("Enemies\\Deprecated\\Bacteriophage\\Skeleton");
		}
	}
}
