/*
 * Provides the build settings and runtime loader for the circular mailbox's skeleton. GetMetadata
 * describes how the FBX source is imported and processed, and GetEntity loads the built skeleton
 * asset.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.EmailClient__
{
	public class MailBoxCircularSkeleton_
	{
		/// <summary>
		/// Every value here is a string, including the scale "0.01", so whatever reads these
		/// settings has to parse numbers itself.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string, object>();
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "SkeletonProcessor");
			result.Add("Source", "Props\\EmailClient\\MailBoxCircular.fbx");
			result.Add("ProcessorParameters_Scale", "0.01");
			return result;
		}
		public static global::Zendetix.Paragon.Graphics.Skeleton GetEntity(Engine engine)
		{
			// The name loaded here is the built asset name, not the ".fbx" path given as "Source"
			// in the metadata.
			return engine.Content.Load<Skeleton>("Props\\EmailClient\\MailBoxCircularSkeleton");
		}		
	}

}
