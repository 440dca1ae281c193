/*
 * Describes the TrainingBotV2 mesh. GetMetadata gives the FBX import settings, and GetEntity loads
 * the compiled model by asset path through engine.Content.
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

	public class TrainingBotV2Model_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string, object>();

			// This is the same FBX file that TrainingBotV2Skeleton_ imports, here run through
			// MeshProcessor instead of SkeletonProcessor.
			result.Add("Source", "Enemies\\Citizens\\TrainingBotV2.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			result.Add("ProcessorParameters_Scale", "0.01");
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

			return result;
		}

		public static Model GetEntity(Engine engine)
		{
			// Backslashes are doubled as C# escapes; the path is relative and has no extension.
			var result = engine.Content.Load<Model>("Enemies\\Citizens\\TrainingBotV2Model");

			return result;
		}
	}
}
