/*
 * Describes the FBX import settings for the POBoxNoSupportBottomA mesh, and loads the built model
 * by asset name.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
    public class POBoxNoSupportBottomAModel_
    {

	public static Dictionary<string, object> GetMetadata(Engine engine)
	{
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		metadata.Add("Source", "Surfaces\\EmailClient\\POBoxNoSupportBottomA.fbx");
		metadata.Add("Importer", "FbxImporter");
		metadata.Add("Processor", "MeshProcessor");
		// Every value is a string, so the 0.01 scale and the Auto flag must be parsed by whatever
		// reads this table.
		metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
		metadata.Add("ProcessorParameters_Scale", "0.01");
		return metadata;
		}
/// <summary>
/// The asset name has a Model suffix and no .fbx extension, unlike the Source entry.
/// </summary>
public static Model GetEntity(Engine engine)
{return engine.Content.Load<Model>("Surfaces\\EmailClient\\POBoxNoSupportBottomAModel");
}
}	
}
