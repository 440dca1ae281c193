/*
 * Holds the build settings for the single cable-terminus FBX and loads its processed mesh.
 * GetMetadata lists the importer, the processor and the processor parameters as strings. GetEntity
 * fetches the built Model by asset name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
namespace Entities__.Surfaces__.ControlPanel__
{
    public class OperationsPitSmallCableTerminusSingleModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", "Surfaces\\ControlPanel\\OperationsPitSmallCableTerminusSingle.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            // The string "0.01" scales the source down by a factor of 100, so 250 source units
            // become 2.5. The binormal and tangent setting stays on "Auto".
            result.Add("ProcessorParameters_Scale", "0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return result;
        }
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>(@"Surfaces\ControlPanel\OperationsPitSmallCableTerminusSingleModel");
        }
    }
}
