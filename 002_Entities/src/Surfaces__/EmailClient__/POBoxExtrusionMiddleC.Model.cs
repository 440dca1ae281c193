/*
 * Describes the FBX import settings for the POBoxExtrusionMiddleC mesh, and loads the built model
 * by asset name.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
    public class POBoxExtrusionMiddleCModel_
    {

	public static Dictionary<string, object> GetMetadata(Engine engine)
	{
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		metadata.Add("Source", "Surfaces\\EmailClient\\POBoxExtrusionMiddleC.fbx");
		metadata.Add("Importer", "FbxImporter");
		metadata.Add("Processor", "MeshProcessor");
		// The values are strings rather than typed numbers or enums, so any consumer must parse
		// them.
		metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
		metadata.Add("ProcessorParameters_Scale", "0.01");
		return metadata;
		}
/// <summary>
/// The asset name drops the .fbx extension and adds a Model suffix, matching the name the build
/// produces.
/// </summary>
public static Model GetEntity(Engine engine)
{return engine.Content.Load<Model>("Surfaces\\EmailClient\\POBoxExtrusionMiddleCModel");
}
}	
}
