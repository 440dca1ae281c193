/*
 * Describes and loads one mesh. GetMetadata lists its FBX source, importer, processor and
 * processor settings, and GetEntity loads the built Model from engine.Content.
 * WormholeCollapsedBottomMiddleDProp_ gets that model through the engine by a dotted key instead.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Surfaces__.Wormhole__
{
	public class WormholeCollapsedBottomMiddleDModel_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			var metadata = new Dictionary<string, object>();

			metadata.Add( "Source", (string)("Surfaces\\Wormhole\\WormholeCollapsedBottomMiddleD.fbx") );
			metadata.Add( "Importer", (string)("FbxImporter") );
			metadata.Add( "Processor", (string)("MeshProcessor") );
			// Every value is stored as a string, including the scale of "0.01".
			metadata.Add( "ProcessorParameters_GenerateBinormalsTangents", (string)("Auto") );
			metadata.Add( "ProcessorParameters_Scale", (string)("0.01") );

			return metadata;
			
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity( Engine engine )
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces\\Wormhole\\WormholeCollapsedBottomMiddleDModel" );
		}
	}
}
