/*
 * Describes the building5 model. GetMetadata returns a new dictionary of import settings whose
 * values are all strings, and GetEntity loads the built model through the engine's content
 * manager. Neither method depends on the other.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.Props__.FileSystem__
{
	/// <summary>
	/// No materials.
	/// </summary>
	public class CityBuilding5Model_
	{

		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // The source file is building5.fbx, while the loaded content name is
            // CityBuilding5Model, so changing one does not change the other.
            metadata.Add("Source", @"Props\FileSystem\building5.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\FileSystem\CityBuilding5Model");
		}

	}

}
