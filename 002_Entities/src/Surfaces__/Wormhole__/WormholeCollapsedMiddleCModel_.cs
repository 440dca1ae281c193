/*
 * Supplies import metadata and a loader for the MiddleC mesh. GetMetadata stores the FBX source,
 * importer, processor and parameter values as strings, and GetEntity loads the built model from
 * engine.Content.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Surfaces__.Wormhole__
{
	public class WormholeCollapsedMiddleCModel_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			var metadata = new Dictionary<string, object>();

			metadata.Add( "Source", (string)("Surfaces\\Wormhole\\WormholeCollapsedMiddleC.fbx") );
			metadata.Add( "Importer", (string)("FbxImporter") );
			metadata.Add( "Processor", (string)("MeshProcessor") );
			metadata.Add( "ProcessorParameters_GenerateBinormalsTangents", (string)("Auto") );
			metadata.Add( "ProcessorParameters_Scale", (string)("0.01") );

			return metadata;
			
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity( Engine engine )
		{
			// WormholeCollapsedMiddleCProp_ asks the engine for the dotted form of this same path.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces\\Wormhole\\WormholeCollapsedMiddleCModel" );
		}
	}
}
