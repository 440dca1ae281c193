/*
 * Describes how the Clergy skeleton is built from the same FBX as ClergyModel_ and loads it
 * through the content manager.
 */
namespace Entities__.Enemies__.Citizens__
{
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix;
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.AntiVirus.Effects;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
	
	public class ClergySkeleton_
	{
		/// <summary>
		/// Same source file and 0.01 scale as ClergyModel_'s metadata, so skeleton and mesh are
		/// built from one asset at one size.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "SkeletonProcessor");
			result.Add("Source", "Enemies\\Citizens\\Clergy.fbx");
			result.Add("ProcessorParameters_Scale", "0.01");
			return result;
		}
		
		public static Skeleton GetEntity(Engine engine)
		{
			// Loads by backslash content path; the dotted name
			// "Enemies.Citizens.ConductorSkeleton" used elsewhere is a separate skeleton.
			return engine.Content.Load<Skeleton>("Enemies\\Citizens\\ClergySkeleton");
		}
	}
}
