/*
 * Holds import settings for building6.fbx, returned by GetMetadata as a fresh string-valued
 * dictionary. GetEntity is the loader that fetches the built model from the engine's content
 * manager.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.Props__.FileSystem__
{
	/// <summary>
	/// No materials.
	/// </summary>
	public class CityBuilding6Model_
	{

		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Props\FileSystem\building6.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Scale is stored as the text "0.01", not a number, so a reader must parse it.
            // Dictionary.Add throws on a repeated key.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\FileSystem\CityBuilding6Model");
		}

	}

}
