/*
 * Describes and loads the FileStrorageTrack model. GetMetadata reports its source FBX, importer,
 * processor and string processor parameters, and GetEntity loads the compiled asset by name
 * through the engine's ContentManager.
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
			public class FileStrorageTrackModel_
			{
                public static Dictionary<string, object> GetMetadata(Engine engine)
                {
                    Dictionary<string, object> metadata = new Dictionary<string, object>();
                    metadata.Add("Source", "Surfaces\\Wormhole\\FileStrorageTrack.fbx");
                    metadata.Add("Importer", "FbxImporter");
                    metadata.Add("Processor", "MeshProcessor");
                    // Both processor parameters are strings ("Auto" and "0.01"), so any consumer
                    // has to interpret or parse them itself.
                    metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
                    metadata.Add("ProcessorParameters_Scale", "0.01");
                    return metadata;
                }

                public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
                {
                    // The doubled backslashes are C# escapes for single path separators. The asset
                    // name ends in FileStrorageTrackModel, unlike the FileStrorageTrack.fbx
                    // source, and the two strings are not tied together.
                    return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\Wormhole\\FileStrorageTrackModel");
                }
            }
        }
    }
}
