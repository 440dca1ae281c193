/*
 * Describes and loads the nodule 7 model. The metadata is a new dictionary of string settings for
 * the FBX import. GetEntity loads the compiled Model by asset name.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Content;
using System;
using System.Collections.Generic;


namespace Entities__.Enemies__.CreepCluster__
{
    public class Nodule7Model_
    {
        public static System.Collections.Generic.Dictionary<String, Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            metadata.Add("Source", (System.Object)"Enemies\\CreepCluster\\Nodule7.fbx");
            metadata.Add("Importer", (System.Object)"FbxImporter");
            metadata.Add("Processor", (System.Object)"MeshProcessor");
            // Kept as the string "0.01", not a float.
            metadata.Add("ProcessorParameters_Scale", (System.Object)"0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", (System.Object)"Auto");
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The cast to ContentManager throws if Content is some other type. The name has no
            // file extension and is resolved under the content root directory.
            return ((ContentManager)engine.Content).Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\CreepCluster\\Nodule7Model");
        }
    }

}
