/*
 * Describes the FBX import settings for the POBoxExtrusionMiddleB mesh, and loads the processed
 * model by asset name.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
    public class POBoxExtrusionMiddleBModel_
    {

	public static Dictionary<string, object> GetMetadata(Engine engine)
	{
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		metadata.Add("Source", "Surfaces\\EmailClient\\POBoxExtrusionMiddleB.fbx");
		metadata.Add("Importer", "FbxImporter");
		metadata.Add("Processor", "MeshProcessor");
		// Every metadata value is stored as a string, including Auto and the 0.01 scale, so
		// readers must interpret them.
		metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
		metadata.Add("ProcessorParameters_Scale", "0.01");
		return metadata;
		}
/// <summary>
/// Each \\ escape in the asset name yields a single backslash, and the name ends in Model, not
/// .fbx.
/// </summary>
public static Model GetEntity(Engine engine)
{return engine.Content.Load<Model>("Surfaces\\EmailClient\\POBoxExtrusionMiddleBModel");
}
}	
}
