namespace Entities__.Weapons__
{
	/// <summary>Definition class containing code-based initialization data for "Shotgun_DoubleTapModel"</summary>
	public class Shotgun_DoubleTapModel_
	{
		/// <summary>Gets the metadata for this entity, which records the information required to re-create it using its importer.</summary>
		/// <param name="engine">The engine instance that the entity is to be part of.</param>
		/// <returns>The entity metadata.</returns>
		public static System.Collections.Generic.Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string,object> result = new System.Collections.Generic.Dictionary<string,object>();
			result.Add("Source", "Weapons\\Shotgun_DoubleTap.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			// Scaling by 0.01 turns a source length of 100 into 1.
			result.Add("ProcessorParameters_Scale", "0.01");
			// "Auto" leaves to the processor whether binormals and tangents are generated for this
			// mesh.
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return result;
		}
		/// <summary>Creates a new instance of the entity.</summary>
		/// <param name="engine">The engine instance that the entity is to be part of.</param>
		/// <returns>A new Model instance.</returns>
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The content name must match the name the build gives this model asset, or Load
			// throws at runtime.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Weapons\\Shotgun_DoubleTapModel");
		}
	}
}
