namespace Entities__.Props__.Parts__.PartsSystem__
{
	/// <summary>
	/// A class for the PerkTest_sensor3 model.
	/// </summary>
	public class PerkTest_sensor3_
	{
		/// <summary>
		/// Gets the metadata for the PerkTest_sensor3 model.
		/// </summary>
		/// <param name="engine">The engine instance.</param>
		/// <returns>The metadata dictionary.</returns>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
			
			// This path is relative to the content root, with escaped backslashes.
			metadata.Add("Source", (string)"Props\\Parts\\PartsSystem\\PerkTest_sensor3.fbx");
			metadata.Add("Importer", (string)"FbxImporter");
			metadata.Add("Processor", (string)"MeshProcessor");
			// Scale 0.01 turns 100 source units into 1 game unit.
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			
			return metadata;
		}
		
		/// <summary>
		/// Gets the PerkTest_sensor3 model entity.
		/// </summary>
		/// <param name="engine">The engine instance.</param>
		/// <returns>The PerkTest_sensor3 model entity.</returns>
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The asset name must match Source without its ".fbx" extension.
			return ((Microsoft.Xna.Framework.Content.ContentManager)(engine.Content)).Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\Parts\PartsSystem\PerkTest_sensor3");
		}
	}
}
