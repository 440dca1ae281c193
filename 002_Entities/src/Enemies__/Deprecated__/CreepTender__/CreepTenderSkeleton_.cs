/*
 * Describes and loads the creep tender skeleton. The metadata names the same FBX source and scale
 * as the mesh but uses SkeletonProcessor, and GetEntity loads the built skeleton that the
 * animation links by key.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Deprecated__.CreepTender__
{
	//This file was generated. Any modifications will be overwritten.
	public class CreepTenderSkeleton_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "SkeletonProcessor");
			metadata.Add("Source", "Enemies\\CreepTender\\CreepTender.fbx");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Skeleton GetEntity(Engine engine)
		{
			// Loaded through the content manager under its own asset name.
			return engine.Content.Load<Skeleton>("Enemies\\Deprecated\\CreepTender\\CreepTenderSkeleton");
		}
	}
}
