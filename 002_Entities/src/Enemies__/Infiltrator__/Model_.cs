using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Enemies__.Infiltrator__
{
    /// <summary>
    /// Mesh for the Infiltrator, built from the same FBX as the skeleton.
    /// </summary>
    public class Model_
    {

        // Get metadata for this entities.
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            
            // Add "Source" metadata..
            metadata.Add("Source", "Enemies\\Infiltrator\\Model.fbx");
            
            // Add "Importer" metadata..
            metadata.Add("Importer", "FbxImporter");
            
            // Add "Processor" metadata..
            metadata.Add("Processor", "MeshProcessor");
            
            // Add "ProcessorParameters_GenerateBinormalsTangents" metadata..
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Yes");
            
            // Add "ProcessorParameters_Scale" metadata..
            metadata.Add("ProcessorParameters_Scale", "0.01");
            
            // Return metadata.
            return metadata;
        }

        // Get a new instance of this entity.
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            
            // Create entity.
            var entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\Infiltrator\\Model");
            
            // Return entity.
            return entity;
        }
            
    }
}
