/*
 * Holds the build settings for the rock wall A FBX and loads its processed mesh. GetMetadata
 * returns the importer, the processor and the processor parameters as strings. GetEntity loads the
 * Model by asset name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
namespace Entities__.Surfaces__.ControlPanel__
{
    public class RefineryRockWallAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", "Surfaces\\ControlPanel\\RefineryRockWallA.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The string "0.01" scales the source by a factor of 100, so 1000 source units become
            // 10 units.
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>(@"Surfaces\ControlPanel\RefineryRockWallAModel");
        }
    }
}
