/*
 * Points the engine at the mine entrance mesh. GetMetadata lists the FBX source, FbxImporter and
 * MeshProcessor, with tangent generation "Auto" and scale "0.01", all stored as strings. GetEntity
 * loads the built asset RefineryMineEntranceModel from engine.Content as a Model.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class RefineryMineEntranceModel_
    {
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", @"Props\ControlPanel\RefineryMineEntrance.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>(@"Props\ControlPanel\RefineryMineEntranceModel");
		}
    }
}
