/*
 * Describes the import of the first storage-bin mesh and loads the result as a Model. GetMetadata
 * and GetEntity share no state.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.EmailClient__
{
    public class EmailStorageBinsAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();

            metadata.Add("Source", "Props\\EmailClient\\EmailStorageBinsA.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Scale "0.005" is half the 0.01 used by the door meshes and bin B, so this model is
            // imported at half that size.
            metadata.Add("ProcessorParameters_Scale", "0.005");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\EmailClient\\EmailStorageBinsAModel");
        }
    }
}
