/*
 * Describes the MailTowerB skeleton. The metadata runs the same MailTowerB.fbx through a skeleton
 * processor, and GetEntity loads the compiled skeleton by asset name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.EmailClient__ 
{
	public class MailTowerBSkeleton_
	{
		public static Dictionary<string,object> GetMetadata(Engine engine)
		{
			Dictionary<string,object> result = new Dictionary<string,object>();
			result.Add("Importer","FbxImporter");
			result.Add("Processor","SkeletonProcessor");
			result.Add("Source","Props\\EmailClient\\MailTowerB.fbx");
			// Matches the mesh's 0.01 scale; changing one without the other would give the
			// skeleton and mesh different sizes.
			result.Add("ProcessorParameters_Scale","0.01");
			return result;
		}

		public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Engine engine)
		{
			return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Props\\EmailClient\\MailTowerBSkeleton");
		}
	}
}
