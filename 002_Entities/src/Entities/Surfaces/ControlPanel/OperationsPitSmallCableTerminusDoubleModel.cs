/*
 * Holds the build settings for the double cable-terminus FBX and loads the processed mesh.
 * GetMetadata returns the importer, the processor and the processor parameters as strings.
 * GetEntity loads the built Model by asset name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
namespace Entities__.Surfaces__.ControlPanel__
{
    public class OperationsPitSmallCableTerminusDoubleModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", "Surfaces\\ControlPanel\\OperationsPitSmallCableTerminusDouble.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            // Scale "0.01" maps 100 source units to 1 built unit. The keys match the plain cable
            // model but are added in another order.
            result.Add("ProcessorParameters_Scale", "0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return result;
        }
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>(@"Surfaces\ControlPanel\OperationsPitSmallCableTerminusDoubleModel");
        }
    }
}
