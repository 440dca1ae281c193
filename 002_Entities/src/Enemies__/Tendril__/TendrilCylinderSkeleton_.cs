/*
 * Describes and loads a skeleton from TendrilCylinder.fbx. GetMetadata gives the FBX importer, a
 * skeleton processor and the 0.01 scale that TendrilCylinderModel_ also applies to the same
 * source. GetEntity loads the built asset.
 */
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Tendril__
{
    public class TendrilCylinderSkeleton_ 
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "SkeletonProcessor");
            dictionary.Add("Source", "Enemies\\Tendril\\TendrilCylinder.fbx");
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            return dictionary;
        }

        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Loaded under its own asset name, separate from the cylinder model built from the
            // same file.
            return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Enemies\\Tendril\\TendrilCylinderSkeleton");
        }
    }
}
