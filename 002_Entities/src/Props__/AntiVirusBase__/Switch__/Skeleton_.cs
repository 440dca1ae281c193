/*
 * Loads the switch skeleton from content by its backslash asset name. GetMetadata only records the
 * import settings: the FBX source, the skeleton processor, and a scale of 0.01 passed as text.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__.Switch__
{
	public class Skeleton_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, object>
			{
				{ "Importer", "FbxImporter" },
				{ "Processor", "SkeletonProcessor" },
				{ "Source", "Props\\AntiVirusBase\\Switch\\Model.fbx" },
				{ "ProcessorParameters_Scale", "0.01" }
			};
		}

		public static Skeleton GetEntity(Engine engine)
		{
			return engine.Content.Load<Skeleton>("Props\\AntiVirusBase\\Switch\\Skeleton");
		}

	}
}
