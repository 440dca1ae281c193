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
    /// Defines the construction of the Model Surfaces.AntiVirusBase.DividerPortLargeCenteredModel
    /// </summary>
    public class DividerPortLargeCenteredModel_ 
    {
        /// <summary>
        /// Gets the entity metadata.
        /// </summary>
        /// <param name="engine">The engine in which to retrieve the metadata.</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> results = new Dictionary<string, object>();
            results.Add("Source", @"Surfaces\AntiVirusBase\DividerPortLargeCentered.fbx");
            results.Add("Importer", "FbxImporter");
            results.Add("Processor", "MeshProcessor");
            // The mesh is scaled by 0.01 on import, so 100 source units become 1 world unit.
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
            // Three props load this one model by its dotted name, so renaming the asset affects
            // all of them.
            result = engine.Content.Load<Model>(@"Surfaces\AntiVirusBase\DividerPortLargeCenteredModel");
            return result;
        }
    }
}
