/*
 * Points the engine at the second pipe reduction mesh. GetMetadata lists the
 * RefineryPipeFlowReductionB.fbx source, its importer, processor, tangent setting "Auto" and scale
 * "0.01" as strings. GetEntity loads the built RefineryPipeFlowReductionBModel asset from
 * engine.Content.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class RefineryPipeFlowReductionBModel_
    {
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", @"Props\ControlPanel\RefineryPipeFlowReductionB.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>(@"Props\ControlPanel\RefineryPipeFlowReductionBModel");
		}
    }
}
