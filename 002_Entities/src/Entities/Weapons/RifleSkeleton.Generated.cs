namespace Entities__.Weapons__
{
	/// <summary>Definition class containing code-based initialization data for "RifleSkeleton"</summary>
	public class RifleSkeleton_
	{
		/// <summary>Gets the metadata for this entity, which records the information required to re-create it using its importer.</summary>
		/// <param name="engine">The engine instance that the entity is to be part of.</param>
		/// <returns>The entity metadata.</returns>
		public static System.Collections.Generic.Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string,object> result = new System.Collections.Generic.Dictionary<string,object>();
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "SkeletonProcessor");
			// The skeleton is read from the same "Weapons\\Rifle.fbx" source that the rifle model
			// is expected to use, so bone names stay in step.
			result.Add("Source", "Weapons\\Rifle.fbx");
			// The source is imported at one hundredth of its scale; a unit of 1 in the file
			// becomes 0.01 here.
			result.Add("ProcessorParameters_Scale", "0.01");
			return result;
		}
		/// <summary>Creates a new instance of the entity.</summary>
		/// <param name="engine">The engine instance that the entity is to be part of.</param>
		/// <returns>A new Skeleton instance.</returns>
		public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The content name must match the name the build gives this skeleton asset, or Load
			// throws at runtime.
			return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Weapons\\RifleSkeleton");
		}
	}
}
