/*
 * Describes the FBX import settings for the mailbox mesh, and loads the built model by asset name.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
    public class POBoxMailBoxModel_
    {

	public static Dictionary<string, object> GetMetadata(Engine engine)
	{
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		metadata.Add("Source", "Surfaces\\EmailClient\\POBoxMailBox.fbx");
		metadata.Add("Importer", "FbxImporter");
		metadata.Add("Processor", "MeshProcessor");
		// The values are strings, so a reader must parse the 0.01 scale and the Auto flag itself.
		metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
		metadata.Add("ProcessorParameters_Scale", "0.01");
		return metadata;
		}
/// <summary>
/// The asset name is the source name with a Model suffix and no .fbx extension.
/// </summary>
public static Model GetEntity(Engine engine)
{return engine.Content.Load<Model>("Surfaces\\EmailClient\\POBoxMailBoxModel");
}
}	
}
