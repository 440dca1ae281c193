using System;
using System.Collections.Generic;
namespace Entities__.Props__.Wormhole__
{
    /// <summary>
    /// Import settings and loader for the render mesh of WormholeDebrisPileCProp_.
    /// </summary>
    public class WormholeDebrisPileCModel_
    {

        /// <summary>
        /// Gets an Dictionary containing the raw <see cref="Microsoft.Xna.Framework.Graphics.Model"/> metadata
        /// </summary>
        /// <param name="engine">Instance of the engine to acquire the entity.</param>
        /// <returns>An Dictionary containing the raw <see cref="Microsoft.Xna.Framework.Graphics.Model"/> metadata</returns>
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> Result = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            Result.Add("Source", "Props\\Wormhole\\WormholeDebrisPileC.fbx");
            Result.Add("Importer", "FbxImporter");
            Result.Add("Processor", "MeshProcessor");
            // Both processor parameters are strings; 0.01 scales a 250 unit span in the source
            // down to 2.5.
            Result.Add("ProcessorParameters_Scale", "0.01");
            Result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return Result;
        }


        /// <summary>
        /// Gets the Microsoft.Xna.Framework.Graphics.Model entity.
        /// </summary>
        /// <param name="engine">Instance of the engine to acquire the entity.</param>
        /// <returns>The Microsoft.Xna.Framework.Graphics.Model</returns>
        public static global::Microsoft.Xna.Framework.Graphics.Model GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            // The asset name has no extension and is relative to the content root; loads are
            // cached per name by ContentManager.
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Model>("Props\\Wormhole\\WormholeDebrisPileCModel");
        }
    }
}
