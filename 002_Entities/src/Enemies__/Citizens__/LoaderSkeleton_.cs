/*
 * Describes how the skeleton is extracted from Maintenance.fbx and loads the built result.
 * GetMetadata returns new settings that use the skeleton processor with the same source file and
 * 0.01 scale as the loader mesh import, and GetEntity loads the compiled Skeleton by its backslash
 * content path.
 */
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;
using Vectors = Microsoft.Xna.Framework;
using Graphics = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Citizens__
{
	public class LoaderSkeleton_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "SkeletonProcessor");
			metadata.Add("Source", "Enemies\\Citizens\\Maintenance.fbx");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Skeleton GetEntity(Engine engine)
		{
			return engine.Content.Load<Skeleton>(@"Enemies\Citizens\LoaderSkeleton");
		}
	}
}
