/*
 * Describes and loads the egg's skeleton. GetMetadata names the same FBX source and 0.01 scale as
 * EggModel_ but routes the file through SkeletonProcessor. GetEntity loads the result by asset
 * path, and EggAnimation_ binds to it under the key Enemies.Egg.EggSkeleton.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Weapons;
namespace Entities__.Enemies__.Egg__ {
	public class EggSkeleton_ {
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "SkeletonProcessor");
			result.Add("Source", "Enemies\\Egg\\Egg.fbx");
			result.Add("ProcessorParameters_Scale", "0.01");
			return result;
		}

		public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine) {
			return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Enemies\\Egg\\EggSkeleton");
		}
	}
}
