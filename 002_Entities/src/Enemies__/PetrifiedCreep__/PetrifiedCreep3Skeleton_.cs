/*
 * Supplies the PetrifiedCreep3 skeleton. GetMetadata gives the skeleton-processor import settings,
 * and GetEntity loads the built Skeleton by asset path.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;


namespace Entities__.Enemies__.PetrifiedCreep__
{
    public class PetrifiedCreep3Skeleton_
    {
        /// <summary>
        /// Generates the metadata for the PetrifiedCreep3 skeleton
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> retVal = new System.Collections.Generic.Dictionary<string, object>();
            retVal.Add("Importer", "FbxImporter");
            retVal.Add("Processor", "SkeletonProcessor");
            // The source FBX and 0.01 scale are the same as for the PetrifiedCreep2 skeleton. The
            // PetrifiedCreep3 model built from that same file uses a scale of 0.0173.
            retVal.Add("Source", "Enemies\\Petrified Creep\\PetrifiedCreep2Animated.fbx");
            retVal.Add("ProcessorParameters_Scale", "0.01");
            return retVal;
        }
        
        /// <summary>
        /// Generates the PetrifiedCreep3 skeleton entity
        /// </summary>
        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Enemies\\PetrifiedCreep\\PetrifiedCreep3Skeleton");
        }
    }
}
