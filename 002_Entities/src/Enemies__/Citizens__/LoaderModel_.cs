/*
 * Describes how Maintenance.fbx is imported as a mesh and loads the built model. GetMetadata
 * returns a new settings dictionary on each call: FBX importer, mesh processor, 0.01 scale and
 * automatic binormals and tangents. GetEntity loads the compiled Model by its backslash content
 * path.
 */
using Zendetix.Paragon;
using System.Collections.Generic;
using Vectors = Microsoft.Xna.Framework;
using Graphics = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Citizens__
{
	public class LoaderModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Enemies\\Citizens\\Maintenance.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}

		public static Graphics.Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Graphics.Model>(@"Enemies\Citizens\LoaderModel");
		}
	}
}
