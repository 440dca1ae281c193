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
    /// Defines the construction of the Model Surfaces.AntiVirusBase.DividerEndModel
    /// </summary>
    public class DividerEndModel_ 
    {
        /// <summary>
        /// Gets the entity metadata.
        /// </summary>
        /// <param name="engine">The engine in which to retrieve the metadata.</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> results = new Dictionary<string, object>();
            results.Add("Source", @"Surfaces\AntiVirusBase\DividerEnd.fbx");
            results.Add("Importer", "FbxImporter");
            results.Add("Processor", "MeshProcessor");
            // Tangent generation is set to Auto, unlike ConcreteA, which turns it off.
            results.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale of 0.01 turns 100 source units into 1 world unit.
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
            // The asset name ends in "Model" while the source file is DividerEnd.fbx, so the built
            // asset name and this path must be kept in step.
            result = engine.Content.Load<Model>(@"Surfaces\AntiVirusBase\DividerEndModel");
            return result;
        }
    }
}
