/*
 * Registers the refinery light mesh. GetMetadata records how RefineryLight.fbx is imported and
 * processed, with every value stored as a string (the scale is "0.01"). GetEntity loads the built
 * Model asset, RefineryLightModel, from engine.Content.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class RefineryLightModel_
    {
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", @"Props\ControlPanel\RefineryLight.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>(@"Props\ControlPanel\RefineryLightModel");
		}
    }
}
