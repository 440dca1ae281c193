/*
 * Pairs import settings for CPSkylight.fbx, returned by GetMetadata as a new string-valued
 * dictionary, with GetEntity, which loads the built model from the engine's content manager.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.Props__.FileSystem__
{
	/// <summary>
	/// No materials.
	/// </summary>
	public class CPSkylightModel_
	{

		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Props\FileSystem\CPSkylight.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
            // The model loads by the extensionless name CPSkylightModel, not by the Source path in
            // the metadata, so renaming the source file does not change this load.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\FileSystem\CPSkylightModel");
		}

	}

}
