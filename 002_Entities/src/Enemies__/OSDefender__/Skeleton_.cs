/*
 * Supplies the OSDefender skeleton. GetMetadata returns the content import settings: FBX importer,
 * skeleton processor, source file and a 0.01 scale. GetEntity loads the built skeleton through the
 * engine's content loader.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;


namespace Entities__.Enemies__.OSDefender__
{
    public class Skeleton_
    {
        /// <summary>
        /// Generates the metadata for the OSDefender skeleton
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> retVal = new System.Collections.Generic.Dictionary<string, object>();
            retVal.Add("Importer", "FbxImporter");
            retVal.Add("Processor", "SkeletonProcessor");
            retVal.Add("Source", "Enemies\\OSDefender\\Model.fbx");
            retVal.Add("ProcessorParameters_Scale", "0.01");
            return retVal;
        }
        
        /// <summary>
        /// Generates the OSDefender skeleton entity
        /// </summary>
        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The load path is written separately from the Source entry in the metadata, so
            // changing one does not change the other.
            return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Enemies\\OSDefender\\Skeleton");
        }
    }
}
