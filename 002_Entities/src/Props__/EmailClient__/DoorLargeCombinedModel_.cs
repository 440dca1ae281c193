/*
 * Describes how the combined door mesh is imported, and loads it. GetMetadata lists the FBX
 * source, importer, processor and processor parameters, all as strings, and GetEntity loads the
 * built model by asset name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.EmailClient__
{
    public class DoorLargeCombinedModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();

            metadata.Add("Source", "Props\\EmailClient\\DoorLargeCombined.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name drops the .fbx extension and ends in Model, so it differs from the
            // Source path in the metadata.
            return engine.Content.Load<Model>("Props\\EmailClient\\DoorLargeCombinedModel");
        }
    }
}
