/*
 * Describes the build settings of the cargo crate's collision mesh and loads the compiled model.
 * The crate's Prop_ uses this model's dotted name for its CollisionModel.
 */
namespace Entities__.Props__.WebBrowser__.CargoCrate__
{
    using System;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    
    public class CargoCrateCollisionMeshModel_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("Source", @"Props\WebBrowser\CargoCrate\CargoCrateCollisionMesh.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // This scale matches the 0.006 in the crate's Model_. Changing one without the other
            // gives the two meshes different import settings.
            metadata.Add("ProcessorParameters_Scale", "0.006");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The asset name adds a Model suffix that the source file name lacks, so the two
            // strings must be edited separately.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\WebBrowser\CargoCrate\CargoCrateCollisionMeshModel");
        }
    }
}
