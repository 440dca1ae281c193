/*
 * Describes and loads the nodule 8 model. GetMetadata records the source path, importer, processor
 * and two processor parameters as strings. GetEntity loads the compiled Model through the engine's
 * content manager.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Content;
using System;
using System.Collections.Generic;


namespace Entities__.Enemies__.CreepCluster__
{
    public class Nodule8Model_
    {
        public static System.Collections.Generic.Dictionary<String, Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            // The escaped backslashes give the stored path Enemies\CreepCluster\Nodule8.fbx.
            metadata.Add("Source", (System.Object)"Enemies\\CreepCluster\\Nodule8.fbx");
            metadata.Add("Importer", (System.Object)"FbxImporter");
            metadata.Add("Processor", (System.Object)"MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", (System.Object)"0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", (System.Object)"Auto");
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // Throws on a failed cast or a missing asset. Repeated calls with this name get the
            // content manager's cached Model rather than a new one.
            return ((ContentManager)engine.Content).Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\CreepCluster\\Nodule8Model");
        }
    }

}
