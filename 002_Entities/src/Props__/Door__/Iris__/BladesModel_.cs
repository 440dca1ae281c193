/*
 * Loads the iris blade mesh from content under Props\Door\Iris\BladesModel. GetMetadata records
 * IrisBlades.fbx as the source, processed as a mesh at scale 0.01 with automatic binormals and
 * tangents.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.Props__.Door__.Iris__
{
	public class BladesModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, object>
			{
				{ "Source", "Props\\Door\\IrisBlades.fbx" },
				{ "Importer", "FbxImporter" },
				{ "Processor", "MeshProcessor" },
				{ "ProcessorParameters_Scale", "0.01" },
				{ "ProcessorParameters_GenerateBinormalsTangents", "Auto" }
			};
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Door\\Iris\\BladesModel");
		}

	}
}
