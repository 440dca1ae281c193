/*
 * Describes a mesh asset and loads it. GetMetadata records the FBX source, importer, processor and
 * processor settings as strings, and GetEntity loads the built model through the engine's content
 * manager.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Deprecated__.Bacteriophage__
{
	//This file was generated. Any modifications will be overwritten.
	public class Model_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Source", "Enemies\\Deprecated\\Bacteriophage\\Model.fbx");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Model GetEntity(Engine engine)
		{
			// Loads the built asset by its backslash content path without an extension, not the
			// .fbx file named in GetMetadata.
			return engine.Content.Load<Model>("Enemies\\Deprecated\\Bacteriophage\\Model");
		}
	}
}
