/*
 * Describes how the POBoxExtrusionOpenMiddleA mesh is imported from FBX, and loads the resulting
 * model by asset name.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
    public class POBoxExtrusionOpenMiddleAModel_
    {

	public static Dictionary<string, object> GetMetadata(Engine engine)
	{
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		metadata.Add("Source", "Surfaces\\EmailClient\\POBoxExtrusionOpenMiddleA.fbx");
		metadata.Add("Importer", "FbxImporter");
		metadata.Add("Processor", "MeshProcessor");
		// All entries are strings, including the 0.01 scale, so anything reading them must convert
		// the values itself.
		metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
		metadata.Add("ProcessorParameters_Scale", "0.01");
		return metadata;
		}
/// <summary>
/// Load uses the built asset name, which has a Model suffix and no extension, not the .fbx source
/// path.
/// </summary>
public static Model GetEntity(Engine engine)
{return engine.Content.Load<Model>("Surfaces\\EmailClient\\POBoxExtrusionOpenMiddleAModel");
}
}	
}
