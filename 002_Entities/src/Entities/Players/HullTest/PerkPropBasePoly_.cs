/*
 * Loads a compiled model through the engine's content loader; GetMetadata records how the FBX
 * source is imported and processed.
 */
namespace Entities__.Players__.HullTest__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Content;
	using Microsoft.Xna.Framework.Graphics;

	public class PerkPropBasePoly_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Players\\HullTest\\PerkPropBasePoly.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			// Processor parameters are stored as strings, so the scale is the text "0.01", not a
			// number.
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}

		public static Model GetEntity(Engine engine)
		{
			// The asset name has no extension and uses the same backslash path as the Source entry
			// without .fbx.
			return engine.Content.Load<Model>("Players\\HullTest\\PerkPropBasePoly");
		}
	}
}
