/*
 * Describes the TrainingBotV1 mesh. GetMetadata lists the import settings for its FBX source, and
 * GetEntity loads the compiled model by asset path through engine.Content.
 */
namespace Entities__.Enemies__.Citizens__
{
	using System.Collections.Generic;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Microsoft.Xna.Framework.Content;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Input;
	using Zendetix.Paragon.Network;
	using Zendetix.Paragon.Graphics;

	public class TrainingBotV1Model_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string, object>();

			result.Add("Source", "Enemies\\Citizens\\TrainingBotV1.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			// The scale is stored as a string, as are all values here, not as a number.
			result.Add("ProcessorParameters_Scale", "0.01");
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

			return result;
		}

		public static Model GetEntity(Engine engine)
		{
			var result = engine.Content.Load<Model>("Enemies\\Citizens\\TrainingBotV1Model");

			return result;
		}
	}
}
