/*
 * Describes and loads the Ducting model. GetMetadata returns its build settings as strings: source
 * FBX path, importer, processor, tangent generation and scale. GetEntity loads the compiled model
 * through the engine's XNA ContentManager.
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
			public class DuctingModel_
			{
                public static Dictionary<string, object> GetMetadata(Engine engine)
                {
                    Dictionary<string, object> metadata = new Dictionary<string, object>();
                    metadata.Add("Source", "Surfaces\\Wormhole\\Ducting.fbx");
                    metadata.Add("Importer", "FbxImporter");
                    metadata.Add("Processor", "MeshProcessor");
                    metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
                    // The scale is stored as the text "0.01", not as a number, so whatever reads
                    // it has to parse it.
                    metadata.Add("ProcessorParameters_Scale", "0.01");
                    return metadata;
                }

                public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
                {
                    // The asset name ends in DuctingModel while the metadata source is
                    // Ducting.fbx; the two strings are set independently, so renaming one leaves
                    // the other unchanged.
                    return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\Wormhole\\DuctingModel");
                }
            }
        }
    }
}
