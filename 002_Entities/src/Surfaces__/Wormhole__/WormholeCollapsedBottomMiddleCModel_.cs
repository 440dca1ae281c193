/*
 * Describes import settings and loading for middle piece C of the collapsed wormhole bottom.
 * GetMetadata names the FBX source, importer, processor and parameters, and GetEntity loads the
 * built model.
 */
#pragma warning disable 1591

namespace Entities__.Surfaces__.Wormhole__
{
	public class WormholeCollapsedBottomMiddleCModel_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// Values are stored as strings, so the reader must parse the scale "0.01" and
			// interpret "Auto".
			System.Collections.Generic.Dictionary<string, object> meta = new System.Collections.Generic.Dictionary<string, object>();
			meta.Add("Source","Surfaces\\Wormhole\\WormholeCollapsedBottomMiddleC.fbx");
			meta.Add("Importer","FbxImporter");
			meta.Add("Processor","MeshProcessor");
			meta.Add("ProcessorParameters_GenerateBinormalsTangents","Auto");
			meta.Add("ProcessorParameters_Scale","0.01");
			return meta;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The content name drops the .fbx extension and ends in Model, so it differs from the
			// Source path.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Surfaces\Wormhole\WormholeCollapsedBottomMiddleCModel");
		}
	}
}
