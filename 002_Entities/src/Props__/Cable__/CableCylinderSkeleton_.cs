namespace Entities__.Props__.Cable__
{
	public class CableCylinderSkeleton_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "SkeletonProcessor");
			// Uses the same FBX source and scale "0.01" as CableCylinderModel_. Keep the two in
			// step so the skeleton and the mesh are imported at the same scale.
			result.Add("Source", "Props\\Cable\\CableCylinder.fbx");
			result.Add("ProcessorParameters_Scale", "0.01");
			return result;
		}
		
		public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
		{
			return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Props\\Cable\\CableCylinderSkeleton");
		}
	}
}
