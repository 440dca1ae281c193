/*
 * Holds the build settings for the I-beam FBX and loads the processed mesh. GetMetadata gives the
 * importer, the processor and the processor parameters as strings. GetEntity loads the Model by
 * asset name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
namespace Entities__.Surfaces__.ControlPanel__
{
    public class RefineryIBeamModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", "Surfaces\\ControlPanel\\RefineryIBeam.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // "0.01" shrinks the source by 100 times, so a 400-unit beam becomes 4 units long.
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>(@"Surfaces\ControlPanel\RefineryIBeamModel");
        }
    }
}
