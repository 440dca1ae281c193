using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Enemies__.Infiltrator__
{
    /// <summary>
    /// Skeleton built from the same FBX source and at the same scale as the model, so the
    /// animation's bones stay in line with the mesh.
    /// </summary>
    public class Skeleton_
    {

        // Get metadata for this entities.
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            
            // Add "Importer" metadata..
            metadata.Add("Importer", "FbxImporter");
            
            // Add "Processor" metadata..
            metadata.Add("Processor", "SkeletonProcessor");
            
            // Add "Source" metadata..
            metadata.Add("Source", "Enemies\\Infiltrator\\Model.fbx");
            
            // Add "ProcessorParameters_Scale" metadata..
            metadata.Add("ProcessorParameters_Scale", "0.01");
            
            // Return metadata.
            return metadata;
        }

        // Get a new instance of this entity.
        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Engine engine)
        {
            
            // Create entity.
            var entity = engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Enemies\\Infiltrator\\Skeleton");
            
            // Return entity.
            return entity;
        }
            
    }
}
