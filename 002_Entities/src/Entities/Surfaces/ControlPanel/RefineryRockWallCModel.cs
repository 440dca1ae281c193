/*
 * Holds the build settings for the rock wall C FBX and loads its processed mesh. GetMetadata gives
 * the importer, the processor and the processor parameters as strings. GetEntity loads the Model
 * by asset name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
namespace Entities__.Surfaces__.ControlPanel__
{
    public class RefineryRockWallCModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", "Surfaces\\ControlPanel\\RefineryRockWallC.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // "0.01" divides source sizes by 100, so a 500-unit wall becomes 5 units.
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>(@"Surfaces\ControlPanel\RefineryRockWallCModel");
        }
    }
}
