/*
 * Describes how the missile skeleton is built from Weapons\\Missile.fbx with the FBX importer and
 * the skeleton processor, and loads the built Skeleton through the engine's content manager under
 * Weapons\\MissileSkeleton.
 */
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using System.Collections.Generic;
namespace Entities__.Weapons__
{
    public class MissileSkeleton_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("Importer", ("FbxImporter"));
            dictionary.Add("Processor", ("SkeletonProcessor"));
            dictionary.Add("Source", ("Weapons\\Missile.fbx"));
            // The scale is stored as the string "0.01" rather than a number, like the other values
            // here.
            dictionary.Add("ProcessorParameters_Scale", ("0.01"));
            return dictionary;
        }

        public static Skeleton GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Skeleton>("Weapons\\MissileSkeleton");
        }

    }
}
