/*
 * Pairs import settings with a loader for one mesh. GetMetadata records the FBX source path,
 * importer, processor and two processor parameters as strings, and GetEntity loads the resulting
 * model by content path.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Surfaces__.Wormhole__
{
	public class WormholeCollapsedBottomMiddleFModel_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			var metadata = new Dictionary<string, object>();

			metadata.Add( "Source", (string)("Surfaces\\Wormhole\\WormholeCollapsedBottomMiddleF.fbx") );
			metadata.Add( "Importer", (string)("FbxImporter") );
			metadata.Add( "Processor", (string)("MeshProcessor") );
			metadata.Add( "ProcessorParameters_GenerateBinormalsTangents", (string)("Auto") );
			metadata.Add( "ProcessorParameters_Scale", (string)("0.01") );

			return metadata;
			
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity( Engine engine )
		{
			// WormholeCollapsedBottomMiddleFProp_ does not use this path itself; it asks the
			// engine for Surfaces.Wormhole.WormholeCollapsedBottomMiddleFModel.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces\\Wormhole\\WormholeCollapsedBottomMiddleFModel" );
		}
	}
}
