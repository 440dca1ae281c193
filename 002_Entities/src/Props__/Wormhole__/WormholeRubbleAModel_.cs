using System;
using System.Collections.Generic;
namespace Entities__.Props__.Wormhole__
{
    /// <summary>
    /// Render mesh shared by WormholeRubbleAProp_ and WormholeRubbleA1Prop_, both of which request
    /// it by its dotted name.
    /// </summary>
    public class WormholeRubbleAModel_
    {

        /// <summary>
        /// Gets an Dictionary containing the raw <see cref="Microsoft.Xna.Framework.Graphics.Model"/> metadata
        /// </summary>
        /// <param name="engine">Instance of the engine to acquire the entity.</param>
        /// <returns>An Dictionary containing the raw <see cref="Microsoft.Xna.Framework.Graphics.Model"/> metadata</returns>
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> Result = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            Result.Add("Source", "Props\\Wormhole\\WormholeRubbleA.fbx");
            Result.Add("Importer", "FbxImporter");
            Result.Add("Processor", "MeshProcessor");
            // The keys appear in a different order than in some model classes, which does not
            // matter for lookup by key.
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
            // ContentManager caches by asset name, so both props receive the same Model instance;
            // a missing asset throws ContentLoadException.
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Model>("Props\\Wormhole\\WormholeRubbleAModel");
        }
    }
}
