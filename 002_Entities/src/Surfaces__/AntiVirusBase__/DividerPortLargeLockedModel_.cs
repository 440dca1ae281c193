using System.Collections.Generic;
using Zendetix.Paragon.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
namespace Entities__.Surfaces__.AntiVirusBase__
{
    /// <summary>
    /// Defines the construction of the Model Surfaces.AntiVirusBase.DividerPortLargeLockedModel
    /// </summary>
    public class DividerPortLargeLockedModel_ 
    {
        /// <summary>
        /// Gets the entity metadata.
        /// </summary>
        /// <param name="engine">The engine in which to retrieve the metadata.</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> results = new Dictionary<string, object>();
            results.Add("Source", @"Surfaces\AntiVirusBase\DividerPortLargeLocked.fbx");
            results.Add("Importer", "FbxImporter");
            results.Add("Processor", "MeshProcessor");
            // Tangents are generated automatically, and the mesh is scaled by 0.01 on import.
            results.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            results.Add("ProcessorParameters_Scale", "0.01");
            return results;
        }

        /// <summary>
        /// Gets the entity.
        /// </summary>
        /// <param name="engine">The engine in which to generate the entity.</param>
        public static Model GetEntity(Engine engine)
        {
            Model result;
            // The asset name carries the "Model" suffix that the source file,
            // DividerPortLargeLocked.fbx, does not have.
            result = engine.Content.Load<Model>(@"Surfaces\AntiVirusBase\DividerPortLargeLockedModel");
            return result;
        }
    }
}
