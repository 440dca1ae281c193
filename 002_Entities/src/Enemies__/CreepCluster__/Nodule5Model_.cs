/*
 * Describes and loads the nodule 5 model. The metadata holds the source FBX path and processor
 * settings as strings. GetEntity loads the compiled asset under a different name from the source
 * file.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Content;
using System;
using System.Collections.Generic;


namespace Entities__.Enemies__.CreepCluster__
{
    public class Nodule5Model_
    {
        public static System.Collections.Generic.Dictionary<String, Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            // Backslashes are escaped, so the stored path is Enemies\CreepCluster\Nodule5.fbx.
            metadata.Add("Source", (System.Object)"Enemies\\CreepCluster\\Nodule5.fbx");
            metadata.Add("Importer", (System.Object)"FbxImporter");
            metadata.Add("Processor", (System.Object)"MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", (System.Object)"0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", (System.Object)"Auto");
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // Throws InvalidCastException if Content is not a ContentManager, and the content
            // manager throws if the asset cannot be found.
            return ((ContentManager)engine.Content).Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\CreepCluster\\Nodule5Model");
        }
    }

}
