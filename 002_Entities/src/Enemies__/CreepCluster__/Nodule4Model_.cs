/*
 * Describes and loads one nodule model. GetMetadata returns the FBX import settings as strings in
 * a new dictionary, and GetEntity loads the built model by asset name through the engine's content
 * manager.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Content;
using System;
using System.Collections.Generic;


namespace Entities__.Enemies__.CreepCluster__
{
    public class Nodule4Model_
    {
        public static System.Collections.Generic.Dictionary<String, Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            metadata.Add("Source", (System.Object)"Enemies\\CreepCluster\\Nodule4.fbx");
            metadata.Add("Importer", (System.Object)"FbxImporter");
            metadata.Add("Processor", (System.Object)"MeshProcessor");
            // Stored as text, not a number, like every value in this dictionary.
            metadata.Add("ProcessorParameters_Scale", (System.Object)"0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", (System.Object)"Auto");
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The cast throws if engine.Content is not a ContentManager. The asset name is
            // relative to its root directory and has no extension. A repeat load of the same name
            // returns the cached instance.
            return ((ContentManager)engine.Content).Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\CreepCluster\\Nodule4Model");
        }
    }

}
