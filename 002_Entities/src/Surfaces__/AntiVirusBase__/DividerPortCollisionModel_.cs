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
    /// Defines the construction of the Model Surfaces.AntiVirusBase.DividerPortCollisionModel
    /// </summary>
    public class DividerPortCollisionModel_ 
    {
        /// <summary>
        /// Gets the entity metadata.
        /// </summary>
        /// <param name="engine">The engine in which to retrieve the metadata.</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> results = new Dictionary<string, object>();
            results.Add("Source", @"Surfaces\AntiVirusBase\DividerPortCollision.fbx");
            results.Add("Importer", "FbxImporter");
            results.Add("Processor", "MeshProcessor");
            // The scale of 0.01 turns 100 source units into 1 world unit; the order of the keys
            // does not matter in the dictionary.
            results.Add("ProcessorParameters_Scale", "0.01");
            results.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return results;
        }

        /// <summary>
        /// Gets the entity.
        /// </summary>
        /// <param name="engine">The engine in which to generate the entity.</param>
        public static Model GetEntity(Engine engine)
        {
            Model result;
            // This collision mesh is loaded like any other model, under a name with a "Model"
            // suffix.
            result = engine.Content.Load<Model>(@"Surfaces\AntiVirusBase\DividerPortCollisionModel");
            return result;
        }
    }
}
