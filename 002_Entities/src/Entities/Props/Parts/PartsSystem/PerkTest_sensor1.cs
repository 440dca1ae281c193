namespace Entities__.Props__.Parts__.PartsSystem__
{
	/// <summary>
	/// A class for the PerkTest_sensor1 model.
	/// </summary>
	public class PerkTest_sensor1_
	{
		/// <summary>
		/// Gets the metadata for the PerkTest_sensor1 model.
		/// </summary>
		/// <param name="engine">The engine instance.</param>
		/// <returns>The metadata dictionary.</returns>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
			
			// The Source value must name the same file that GetEntity loads, with ".fbx" added.
			metadata.Add("Source", (string)"Props\\Parts\\PartsSystem\\PerkTest_sensor1.fbx");
			metadata.Add("Importer", (string)"FbxImporter");
			metadata.Add("Processor", (string)"MeshProcessor");
			// A scale of 0.01 maps 100 source units to 1 game unit, the same as the other parts.
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			
			return metadata;
		}
		
		/// <summary>
		/// Gets the PerkTest_sensor1 model entity.
		/// </summary>
		/// <param name="engine">The engine instance.</param>
		/// <returns>The PerkTest_sensor1 model entity.</returns>
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The load path has no extension and has to stay in step with Source in GetMetadata.
			return ((Microsoft.Xna.Framework.Content.ContentManager)(engine.Content)).Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\Parts\PartsSystem\PerkTest_sensor1");
		}
	}
}
