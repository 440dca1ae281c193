/*
 * Describes how the POBoxExtrusionMiddleA mesh is imported from FBX, and loads the built model by
 * its asset name.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
    public class POBoxExtrusionMiddleAModel_
    {

	public static Dictionary<string, object> GetMetadata(Engine engine)
	{
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		// All values are strings, so whatever reads the 0.01 scale must parse it.
		metadata.Add("Source", "Surfaces\\EmailClient\\POBoxExtrusionMiddleA.fbx");
		metadata.Add("Importer", "FbxImporter");
		metadata.Add("Processor", "MeshProcessor");
		metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
		metadata.Add("ProcessorParameters_Scale", "0.01");
		return metadata;
		}
/// <summary>
/// Load takes the built asset name, not the source path: it has no .fbx extension and a Model
/// suffix.
/// </summary>
public static Model GetEntity(Engine engine)
{return engine.Content.Load<Model>("Surfaces\\EmailClient\\POBoxExtrusionMiddleAModel");
}
}	
}
