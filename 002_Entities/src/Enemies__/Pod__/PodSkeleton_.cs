/*
 * Supplies the Pod skeleton. GetMetadata records that it is built from Pod.fbx by the FBX importer
 * and the skeleton processor at scale 0.01, and GetEntity loads the built asset by content name
 * through the engine's XNA ContentManager.
 */
namespace Entities__.Enemies__.Pod__
{
	public class PodSkeleton_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var result = new System.Collections.Generic.Dictionary<string, object>();
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "SkeletonProcessor");
			result.Add("Source", @"Enemies\Pod\Pod.fbx");
			result.Add("ProcessorParameters_Scale", "0.01");
			return result;
		}
		public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
		{
			return ((Microsoft.Xna.Framework.Content.ContentManager)engine.Content).Load<Zendetix.Paragon.Graphics.Skeleton>(@"Enemies\Pod\PodSkeleton");
		}
	}
}
