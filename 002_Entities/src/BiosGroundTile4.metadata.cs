/*
 * Describes how the BiosGroundTile4 mesh is imported and loads the built result: GetMetadata lists
 * the FBX source, importer, processor and processor parameters, and GetEntity loads the compiled
 * model through the engine's content manager.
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
		namespace BIOS__
		{
			public class BiosGroundTile4Model_
			{
				public static Dictionary<string, Object> GetMetadata(Engine engine)
				{
					Dictionary<string, Object> metadata = new Dictionary<string, Object>();
					metadata.Add("Source", "Surfaces\\BIOS\\BiosGroundTile4.fbx");
					metadata.Add("Importer", "FbxImporter");
					metadata.Add("Processor", "MeshProcessor");
					// Parameter values are stored as strings, so the scale is the text 0.01, not a
					// number.
					metadata.Add("ProcessorParameters_Scale", "0.01");
					metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
					
					return metadata;
				}
				
				public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
				{
					return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\BIOS\\BiosGroundTile4Model");
				}
			}
		}
	}
}
