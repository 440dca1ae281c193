using System;
using System.Collections.Generic;
namespace Entities__.Props__.Wormhole__
{
    /// <summary>
    /// Import settings and loader for the collision mesh that WormholeDebrisPileCProp_ assigns to
    /// CollisionModel.
    /// </summary>
    public class WormholeDebrisPileCCollisionModel_
    {

        /// <summary>
        /// Gets an Dictionary containing the raw <see cref="Microsoft.Xna.Framework.Graphics.Model"/> metadata
        /// </summary>
        /// <param name="engine">Instance of the engine to acquire the entity.</param>
        /// <returns>An Dictionary containing the raw <see cref="Microsoft.Xna.Framework.Graphics.Model"/> metadata</returns>
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> Result = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            // The source path keeps its .fbx extension, while the asset name passed to Load has
            // none and ends in CollisionModel.
            Result.Add("Source", "Props\\Wormhole\\WormholeDebrisPileCCollision.fbx");
            Result.Add("Importer", "FbxImporter");
            Result.Add("Processor", "MeshProcessor");
            // Stored as text; a scale of 0.01 turns 100 source units into 1.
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
            // ContentManager caches by asset name, so repeated calls return the same Model; a
            // missing asset throws ContentLoadException.
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Model>("Props\\Wormhole\\WormholeDebrisPileCCollisionModel");
        }
    }
}
