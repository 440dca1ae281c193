/*
 * Describes and loads the idle C variant's skeleton. GetMetadata returns import settings with the
 * string scale "0.02", and GetEntity loads the asset through the content manager.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
	public class CreepNoduleVarCSkel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Importer", @"FbxImporter");
			dictionary.Add("Processor", @"SkeletonProcessor");
			// Same FBX source as CreepNoduleVarCAnim001_'s mesh.
			dictionary.Add("Source", @"Enemies\CreepCluster\CreepNoduleVarCAnim001.fbx");
			dictionary.Add("ProcessorParameters_Scale", @"0.02");
			return dictionary;
		}

		public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Engine engine)
		{
			// ContentManager caches by asset name, so every call returns one shared Skeleton.
			// CreepNoduleVarCAnimation_ requests it by dotted engine name.
			Zendetix.Paragon.Graphics.Skeleton entity = engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>(@"Enemies\CreepCluster\CreepNoduleVarCSkel");
			return entity;
		}
	}
}
