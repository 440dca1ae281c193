/*
 * Describes and loads the skeleton for the exploding C variant. GetMetadata gives import settings
 * with a string scale of "0.02", and GetEntity loads the built asset through the content manager.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
	public class CreepNoduleVarCExpSkel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Importer", @"FbxImporter");
			dictionary.Add("Processor", @"SkeletonProcessor");
			// Same FBX source as CreepNoduleVarCExp_'s mesh, so the skeleton and the mesh come
			// from one file.
			dictionary.Add("Source", @"Enemies\CreepCluster\CreepNoduleVarCExp001.fbx");
			dictionary.Add("ProcessorParameters_Scale", @"0.02");
			return dictionary;
		}

		public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Engine engine)
		{
			// ContentManager caches by asset name, so repeated calls share one Skeleton.
			Zendetix.Paragon.Graphics.Skeleton entity = engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>(@"Enemies\CreepCluster\CreepNoduleVarCExpSkel");
			return entity;
		}
	}
}
