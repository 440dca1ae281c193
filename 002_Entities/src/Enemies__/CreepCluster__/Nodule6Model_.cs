/*
 * Describes and loads the nodule 6 model. GetMetadata lists the import source and mesh-processor
 * parameters as strings. GetEntity asks the engine's content manager for the compiled model.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Content;
using System;
using System.Collections.Generic;


namespace Entities__.Enemies__.CreepCluster__
{
    public class Nodule6Model_
    {
        public static System.Collections.Generic.Dictionary<String, Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            metadata.Add("Source", (System.Object)"Enemies\\CreepCluster\\Nodule6.fbx");
            metadata.Add("Importer", (System.Object)"FbxImporter");
            metadata.Add("Processor", (System.Object)"MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", (System.Object)"0.01");
            // Stored as the text "Auto"; this file does not parse or check the value.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", (System.Object)"Auto");
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // Works only when engine.Content is a ContentManager, otherwise the cast throws.
            // Loading the same name again returns the instance the content manager has already
            // cached.
            return ((ContentManager)engine.Content).Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\CreepCluster\\Nodule6Model");
        }
    }

}
