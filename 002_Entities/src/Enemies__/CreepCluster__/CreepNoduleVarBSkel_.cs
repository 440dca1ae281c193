/*
 * Describes and loads a skeleton. GetMetadata lists its import settings, with the scale held as
 * the string "0.02". GetEntity loads the built asset through the engine's content manager by a
 * backslash content path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
	public class CreepNoduleVarBSkel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Importer", @"FbxImporter");
			dictionary.Add("Processor", @"SkeletonProcessor");
			// Uses the same FBX that the B variant's animated model is named after, so the
			// skeleton and the mesh share one source file.
			dictionary.Add("Source", @"Enemies\CreepCluster\CreepNoduleVarBAnim001.fbx");
			dictionary.Add("ProcessorParameters_Scale", @"0.02");
			return dictionary;
		}

		public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Engine engine)
		{
			// XNA's ContentManager caches by asset name, so repeated calls return the same
			// Skeleton object.
			Zendetix.Paragon.Graphics.Skeleton entity = engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>(@"Enemies\CreepCluster\CreepNoduleVarBSkel");
			return entity;
		}
	}
}
