namespace Entities__.Props__.Parts__.PartsSystem__
{
	/// <summary>
	/// A class for the PerkTest_pipe3 model.
	/// </summary>
	public class PerkTest_pipe3_
	{
		/// <summary>
		/// Gets the metadata for the PerkTest_pipe3 model.
		/// </summary>
		/// <param name="engine">The engine instance.</param>
		/// <returns>The metadata dictionary.</returns>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
			
			// The source path is relative to the content root and uses backslashes, doubled here
			// because this is not a verbatim string.
			metadata.Add("Source", (string)"Props\\Parts\\PartsSystem\\PerkTest_pipe3.fbx");
			metadata.Add("Importer", (string)"FbxImporter");
			metadata.Add("Processor", (string)"MeshProcessor");
			// Processor parameters are passed as strings; a scale of 0.01 shrinks the mesh a
			// hundredfold, so 100 source units become 1 game unit.
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			
			return metadata;
		}
		
		/// <summary>
		/// Gets the PerkTest_pipe3 model entity.
		/// </summary>
		/// <param name="engine">The engine instance.</param>
		/// <returns>The PerkTest_pipe3 model entity.</returns>
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The asset name has no extension and must match the Source path without ".fbx". XNA's
			// ContentManager caches loads, so repeat calls return the same Model.
			return ((Microsoft.Xna.Framework.Content.ContentManager)(engine.Content)).Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\Parts\PartsSystem\PerkTest_pipe3");
		}
	}
}
