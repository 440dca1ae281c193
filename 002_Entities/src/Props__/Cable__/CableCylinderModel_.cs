namespace Entities__.Props__.Cable__
{
	public class CableCylinderModel_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			result.Add("Source", "Props\\Cable\\CableCylinder.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			// Parameters are stored as strings, for example the scale "0.01".
			// CableCylinderSkeleton_ lists the same source file and scale.
			result.Add("ProcessorParameters_Scale", "0.01");
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return result;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Cable\\CableCylinderModel");
		}
	}
}
