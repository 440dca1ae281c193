/*
 * Gives the import description and loader for the MiddleA mesh. GetMetadata lists source,
 * importer, processor and processor parameters, and GetEntity returns engine.Content.Load of the
 * compiled model. WormholeCollapsedMiddleAProp_ reaches that model through an engine key.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Surfaces__.Wormhole__
{
	public class WormholeCollapsedMiddleAModel_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			var metadata = new Dictionary<string, object>();

			metadata.Add( "Source", (string)("Surfaces\\Wormhole\\WormholeCollapsedMiddleA.fbx") );
			metadata.Add( "Importer", (string)("FbxImporter") );
			metadata.Add( "Processor", (string)("MeshProcessor") );
			metadata.Add( "ProcessorParameters_GenerateBinormalsTangents", (string)("Auto") );
			// The scale is carried as the text "0.01", like the other string values.
			metadata.Add( "ProcessorParameters_Scale", (string)("0.01") );

			return metadata;
			
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity( Engine engine )
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces\\Wormhole\\WormholeCollapsedMiddleAModel" );
		}
	}
}
