/*
 * Holds the build settings for the rock wall B FBX and loads the built mesh. GetMetadata lists the
 * importer, the processor and the processor parameters as strings. GetEntity fetches the Model by
 * asset name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
namespace Entities__.Surfaces__.ControlPanel__
{
    public class RefineryRockWallBModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", "Surfaces\\ControlPanel\\RefineryRockWallB.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Scale "0.01" turns every 100 source units into 1 built unit, so 300 becomes 3.
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>(@"Surfaces\ControlPanel\RefineryRockWallBModel");
        }
    }
}
