/*
 * Supplies the PetrifiedCreep2 skeleton. GetMetadata gives the skeleton-processor import settings,
 * reading the same animated FBX as the PetrifiedCreep2 model at the same 0.01 scale. GetEntity
 * loads the built Skeleton by asset path.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;


namespace Entities__.Enemies__.PetrifiedCreep__
{
    public class PetrifiedCreep2Skeleton_
    {
        /// <summary>
        /// Generates the metadata for the PetrifiedCreep2 skeleton
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> retVal = new System.Collections.Generic.Dictionary<string, object>();
            retVal.Add("Importer", "FbxImporter");
            retVal.Add("Processor", "SkeletonProcessor");
            retVal.Add("Source", "Enemies\\Petrified Creep\\PetrifiedCreep2Animated.fbx");
            retVal.Add("ProcessorParameters_Scale", "0.01");
            return retVal;
        }
        
        /// <summary>
        /// Generates the PetrifiedCreep2 skeleton entity
        /// </summary>
        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The load uses the built asset name, not the Source path given in the metadata.
            return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Enemies\\PetrifiedCreep\\PetrifiedCreep2Skeleton");
        }
    }
}
