using System;
using System.Collections.Generic;
namespace Entities__.Props__.Wormhole__
{
    /// <summary>
    /// Import settings and loader for the render mesh of WormholeRubbleBProp_.
    /// </summary>
    public class WormholeRubbleBModel_
    {

        /// <summary>
        /// Gets an Dictionary containing the raw <see cref="Microsoft.Xna.Framework.Graphics.Model"/> metadata
        /// </summary>
        /// <param name="engine">Instance of the engine to acquire the entity.</param>
        /// <returns>An Dictionary containing the raw <see cref="Microsoft.Xna.Framework.Graphics.Model"/> metadata</returns>
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> Result = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            Result.Add("Source", "Props\\Wormhole\\WormholeRubbleB.fbx");
            Result.Add("Importer", "FbxImporter");
            Result.Add("Processor", "MeshProcessor");
            // Both parameters are stored as strings; a scale of 0.01 maps 100 source units to 1.
            // Key order does not affect lookup.
            Result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            Result.Add("ProcessorParameters_Scale", "0.01");
            return Result;
        }


        /// <summary>
        /// Gets the Microsoft.Xna.Framework.Graphics.Model entity.
        /// </summary>
        /// <param name="engine">Instance of the engine to acquire the entity.</param>
        /// <returns>The Microsoft.Xna.Framework.Graphics.Model</returns>
        public static global::Microsoft.Xna.Framework.Graphics.Model GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            // Asset name without extension, relative to the content root; ContentManager returns a
            // cached Model on later calls.
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Model>("Props\\Wormhole\\WormholeRubbleBModel");
        }
    }
}
