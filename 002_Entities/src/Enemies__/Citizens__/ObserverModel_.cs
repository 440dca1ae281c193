/*
 * Describes how TrainingBotV3.fbx is imported as the observer mesh and loads the built model.
 * GetMetadata returns new settings on each call with the mesh processor and 0.01 scale, and
 * GetEntity loads the compiled Model by its backslash content path.
 */
using Zendetix.Paragon;
using System.Collections.Generic;
using Vectors = Microsoft.Xna.Framework;
using Graphics = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Citizens__
{
	public class ObserverModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Enemies\\Citizens\\TrainingBotV3.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}

		public static Graphics.Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Graphics.Model>(@"Enemies\Citizens\ObserverModel");
		}
	}
}
