/*
 * Describes and loads the FlooringE model: GetMetadata returns a string table of build settings,
 * and GetEntity loads the compiled model through ContentManager.
 */
using System.Collections.Generic;

namespace Entities__
{
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework.Graphics;
	using Microsoft.Xna.Framework.Content;

	namespace Surfaces__
	{
		namespace Wormhole__
		{
			public class FlooringEModel_
			{
                public static Dictionary<string, object> GetMetadata(Engine engine)
                {
                    Dictionary<string, object> metadata = new Dictionary<string, object>();
                    metadata.Add("Source", "Surfaces\\Wormhole\\FlooringE.fbx");
                    metadata.Add("Importer", "FbxImporter");
                    metadata.Add("Processor", "MeshProcessor");
                    metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
                    // Scale is stored as the string "0.01"; readers must parse it.
                    metadata.Add("ProcessorParameters_Scale", "0.01");
                    return metadata;
                }

                public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
                {
                    // The asset name is FlooringEModel, not the FlooringE.fbx source listed in the
                    // metadata, and the two are set separately.
                    return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\Wormhole\\FlooringEModel");
                }
            }
        }
    }
}
