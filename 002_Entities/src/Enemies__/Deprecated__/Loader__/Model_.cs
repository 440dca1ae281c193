using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;


namespace Entities__.Enemies__.Deprecated__.Loader__
{
	/// <summary>
	/// Imports the model contents.
	/// </summary>
	public class Model_
	{
		/// <summary>
		/// Gets the extra metadata for this model.
		/// </summary>
		/// <param name="engine">
		/// The engine that the metadata is being generated for.
		/// </param>
		/// <returns>
		/// The metadata, which is a dictionary of optional strings
		/// and arbitrary data.
		/// </returns>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			// The source path is relative to the content root, and its backslashes are escaped in
			// the C# string.
			metadata.Add("Source", "Enemies\\Deprecated\\Loader\\Model.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			// Processor parameters are passed as strings, so "No" and "0.01" must stay in the text
			// form the processor parses.
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "No");
			// A scale of 0.01 makes the imported mesh 100 times smaller, so 100 source units
			// become 1 game unit.
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}
		
		/// <summary>
		/// Creates an entity of this type.
		/// </summary>
		/// <param name="engine">
		/// The engine that should contain the entity.
		/// </param>
		/// <returns>
		/// The entity created.
		/// </returns>
		public static Model GetEntity(Engine engine)
		{
			// The asset name is the source path without its .fbx extension, so it must change
			// whenever Source changes.
			return engine.Content.Load<Model>("Enemies\\Deprecated\\Loader\\Model");
		}
	}
}
