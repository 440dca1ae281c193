/*
 * Describes how the WallO mesh is imported and loads the built result: GetMetadata lists the FBX
 * source, importer, processor and processor parameters, and GetEntity loads the compiled model
 * through the engine's content manager.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__
{
	namespace Surfaces__
	{
		namespace AntiVirusBase__
		{
			public class WallO_
			{
				public static Dictionary<string, Object> GetMetadata(Engine engine)
				{
					Dictionary<string, Object> metadata = new Dictionary<string, Object>();
					metadata.Add("Source", "Surfaces\\AntiVirusBase\\WallO.fbx");
					metadata.Add("Importer", "FbxImporter");
					metadata.Add("Processor", "MeshProcessor");
					// These keys are added in a different order from the other model files, which
					// does not matter for lookup by key.
					metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
					metadata.Add("ProcessorParameters_Scale", "0.01");
					
					return metadata;
				}
				
				public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
				{
					return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\WallO");
				}
			}
		}
	}
}
