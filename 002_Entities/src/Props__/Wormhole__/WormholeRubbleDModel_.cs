using System;
using System.Collections.Generic;
namespace Entities__.Props__.Wormhole__
{
    /// <summary>
    /// Import settings and loader for the render mesh of WormholeRubbleDProp_.
    /// </summary>
    public class WormholeRubbleDModel_
    {

        /// <summary>
        /// Gets an Dictionary containing the raw <see cref="Microsoft.Xna.Framework.Graphics.Model"/> metadata
        /// </summary>
        /// <param name="engine">Instance of the engine to acquire the entity.</param>
        /// <returns>An Dictionary containing the raw <see cref="Microsoft.Xna.Framework.Graphics.Model"/> metadata</returns>
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> Result = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            Result.Add("Source", "Props\\Wormhole\\WormholeRubbleD.fbx");
            Result.Add("Importer", "FbxImporter");
            Result.Add("Processor", "MeshProcessor");
            // Parameters are strings; 0.01 turns 50 source units into 0.5. Key order does not
            // affect lookup by key.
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
            // Asset name without extension, relative to the content root; later calls get the
            // cached Model from ContentManager.
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Model>("Props\\Wormhole\\WormholeRubbleDModel");
        }
    }
}
