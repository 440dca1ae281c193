/*
 * Holds the import description and loader for one mesh. GetMetadata names the FBX file,
 * FbxImporter and MeshProcessor with tangent and scale options, and GetEntity loads the compiled
 * model from engine.Content.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Surfaces__.Wormhole__
{
	public class WormholeCollapsedBottomMiddleEModel_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			var metadata = new Dictionary<string, object>();

			metadata.Add( "Source", (string)("Surfaces\\Wormhole\\WormholeCollapsedBottomMiddleE.fbx") );
			metadata.Add( "Importer", (string)("FbxImporter") );
			metadata.Add( "Processor", (string)("MeshProcessor") );
			metadata.Add( "ProcessorParameters_GenerateBinormalsTangents", (string)("Auto") );
			metadata.Add( "ProcessorParameters_Scale", (string)("0.01") );

			return metadata;
			
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity( Engine engine )
		{
			// The content name is a backslash path ending in Model.
			// WormholeCollapsedBottomMiddleEProp_ requests this mesh by the dotted key
			// Surfaces.Wormhole.WormholeCollapsedBottomMiddleEModel.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces\\Wormhole\\WormholeCollapsedBottomMiddleEModel" );
		}
	}
}
