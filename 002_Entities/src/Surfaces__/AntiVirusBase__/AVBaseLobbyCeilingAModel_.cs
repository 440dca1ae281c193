using System;
using System.Collections.Generic;
namespace Entities__.Surfaces__.AntiVirusBase__
{
    /// <summary>
    /// Import settings and loader for the ceiling mesh used by AVBaseLobbyCeilingAProp_.
    /// </summary>
    public class AVBaseLobbyCeilingAModel_
    {

        /// <summary>
        /// Gets an Dictionary containing the raw <see cref="Microsoft.Xna.Framework.Graphics.Model"/> metadata
        /// </summary>
        /// <param name="engine">Instance of the engine to acquire the entity.</param>
        /// <returns>An Dictionary containing the raw <see cref="Microsoft.Xna.Framework.Graphics.Model"/> metadata</returns>
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> Result = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            Result.Add("Source", "Surfaces\\AntiVirusBase\\AVBaseLobbyCeilingA.fbx");
            Result.Add("Importer", "FbxImporter");
            Result.Add("Processor", "MeshProcessor");
            // Stored as text; a scale of 0.01 turns 400 source units into 4.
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
            // Asset names sit under Surfaces rather than Props; ContentManager caches by name and
            // throws ContentLoadException if the asset is missing.
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\AVBaseLobbyCeilingAModel");
        }
    }
}
