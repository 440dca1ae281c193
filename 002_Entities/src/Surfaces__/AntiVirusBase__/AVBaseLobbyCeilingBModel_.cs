using System;
using System.Collections.Generic;
namespace Entities__.Surfaces__.AntiVirusBase__
{
    /// <summary>
    /// Import settings and loader for the ceiling mesh used by AVBaseLobbyCeilingBProp_.
    /// </summary>
    public class AVBaseLobbyCeilingBModel_
    {

        /// <summary>
        /// Gets an Dictionary containing the raw <see cref="Microsoft.Xna.Framework.Graphics.Model"/> metadata
        /// </summary>
        /// <param name="engine">Instance of the engine to acquire the entity.</param>
        /// <returns>An Dictionary containing the raw <see cref="Microsoft.Xna.Framework.Graphics.Model"/> metadata</returns>
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> Result = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            Result.Add("Source", "Surfaces\\AntiVirusBase\\AVBaseLobbyCeilingB.fbx");
            Result.Add("Importer", "FbxImporter");
            Result.Add("Processor", "MeshProcessor");
            // Stored as text; 0.01 scales 200 source units to 2. The generation option is also
            // passed as a string.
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
            // Asset name without extension, under the Surfaces folder; later calls get the cached
            // Model from ContentManager.
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\AVBaseLobbyCeilingBModel");
        }
    }
}
