/*
 * Describes and loads the fan door's skeleton. The metadata points at the same DoorModel.fbx the
 * mesh uses, but it names SkeletonProcessor and omits the tangent setting. GetEntity loads the
 * result from the DoorSkeleton content path rather than DoorModel.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.AntiVirusBase__.DoorFan__
{
	public class DoorSkeleton_
	{

        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "SkeletonProcessor");
            metadata.Add("Source", "Props\\AntiVirusBase\\DoorFan\\DoorModel.fbx");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        /// <summary>
        /// DoorAnimation requests this entity by key and binds it as its Skeleton.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Props\\AntiVirusBase\\DoorFan\\DoorSkeleton");
        }

    }
}
