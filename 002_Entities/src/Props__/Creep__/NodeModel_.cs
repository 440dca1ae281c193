/*
 * Describes one mesh asset and loads it: GetMetadata returns its FBX source path, importer,
 * processor and processor settings as strings, and GetEntity loads the built Model through
 * engine.Content.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Creep__
{
	public class NodeModel_
	{
		static public System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> returnValue = new System.Collections.Generic.Dictionary<string, object>();
			returnValue.Add("Source", @"Props\Creep\NodeModel.fbx");
			returnValue.Add("Importer", @"FbxImporter");
			returnValue.Add("Processor", @"MeshProcessor");
			returnValue.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
			// Parameter values, including the 0.01 scale, are stored as strings, so any reader
			// must parse them.
			returnValue.Add("ProcessorParameters_Scale", @"0.01");
			return returnValue;
		}
		static public Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			// The asset name is the Source path without its .fbx extension; if the two drift
			// apart, the load uses a different name from the one the metadata describes.
			Microsoft.Xna.Framework.Graphics.Model returnValue = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\Creep\NodeModel");
			return returnValue;
		}
	}
}
