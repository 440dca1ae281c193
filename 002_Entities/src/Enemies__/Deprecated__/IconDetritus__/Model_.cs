/*
 * Describes and loads the icon detritus mesh. GetMetadata lists the FBX source, importer,
 * processor and scale, with binormal and tangent generation set to "No" where the other mesh
 * entries here use "Auto", and GetEntity loads the built model by its content path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Deprecated__.IconDetritus__
{
	//This file was generated. Any modifications will be overwritten.
	public class Model_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Enemies\\Deprecated\\IconDetritus\\Model.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "No");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Enemies\\Deprecated\\IconDetritus\\Model");
		}
	}
}
