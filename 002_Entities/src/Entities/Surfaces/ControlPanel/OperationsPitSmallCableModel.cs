/*
 * Holds the content-build settings for one FBX mesh and loads the built result. GetMetadata names
 * the importer, the processor and the processor parameters as strings. GetEntity loads the
 * processed Model by its asset name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
namespace Entities__.Surfaces__.ControlPanel__
{
    public class OperationsPitSmallCableModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", "Surfaces\\ControlPanel\\OperationsPitSmallCable.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is the string "0.01", so 100 source units come out as 1 unit in the built
            // mesh.
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>(@"Surfaces\ControlPanel\OperationsPitSmallCableModel");
        }
    }
}
