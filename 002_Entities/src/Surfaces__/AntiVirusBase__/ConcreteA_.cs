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
    /// Defines the construction of the Model Surfaces.AntiVirusBase.ConcreteA
    /// </summary>
    public class ConcreteA_ 
    {
        /// <summary>
        /// Gets the entity metadata.
        /// </summary>
        /// <param name="engine">The engine in which to retrieve the metadata.</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> results = new Dictionary<string, object>();
            // The path is relative to the content project and uses backslashes, so it must match
            // the source file's folder and name exactly.
            results.Add("Source", @"Surfaces\AntiVirusBase\ConcreteA.fbx");
            results.Add("Importer", "FbxImporter");
            // The importer and processor names are looked up by name in the content pipeline, so a
            // misspelling fails only at build time.
            results.Add("Processor", "MeshProcessor");
            // No tangent data is generated here, so a material that needs tangents would not get
            // them from this mesh.
            results.Add("ProcessorParameters_GenerateBinormalsTangents", "No");
            // The mesh is scaled by 0.01 on import, so 100 source units become 1 world unit.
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
            // The asset name has no extension and must match the built asset's name, which here is
            // the source name without ".fbx".
            result = engine.Content.Load<Model>(@"Surfaces\AntiVirusBase\ConcreteA");
            return result;
        }
    }
}
