/*
 * Describes the TrainingBotV2 skeleton, imported from the same FBX as the V2 model but through
 * SkeletonProcessor, and loaded by GetEntity through engine.Content.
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

	public class TrainingBotV2Skeleton_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string, object>();

			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "SkeletonProcessor");
			result.Add("Source", "Enemies\\Citizens\\TrainingBotV2.fbx");
			// This is the same 0.01 scale string as in TrainingBotV2Model_, so change both
			// together.
			result.Add("ProcessorParameters_Scale", "0.01");

			return result;
		}

		public static Skeleton GetEntity(Engine engine)
		{
			// The asset name differs from the model's only in its last segment.
			var result = engine.Content.Load<Skeleton>("Enemies\\Citizens\\TrainingBotV2Skeleton");

			return result;
		}
	}
}
