/*
 * Describes how the DoorC skeleton is imported and loads it. GetMetadata names the FBX source,
 * importer, skeleton processor and a scale, and GetEntity loads the built asset from engine
 * content.
 */
using Microsoft.Xna;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.WebBrowser__.DoorMaintenance__
{
	public class DoorCSkeleton_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "SkeletonProcessor");
			metadata.Add("Source", "Props\\WebBrowser\\DoorMaintenance\\DoorC.fbx");
			metadata.Add("ProcessorParameters_Scale", "0.01");

			return metadata;
		}

		public static Skeleton GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The asset path is the Source path with DoorC.fbx replaced by DoorCSkeleton.
			return engine.Content.Load<Skeleton> ("Props\\WebBrowser\\DoorMaintenance\\DoorCSkeleton");
		}
	}
}
