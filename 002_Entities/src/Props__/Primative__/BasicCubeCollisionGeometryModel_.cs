using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Primative__
{
    /// <summary>
    /// Provides methods for producing valid, interchangeable <see cref="Entity&lt;Model&gt;"/> (via <see cref="Engine.Prepare"/>).
    /// </summary>
    public class BasicCubeCollisionGeometryModel_
    {
        /// <summary>
        /// Provides a <see cref="Dictionary&lt;string, object&gt;"/> of metadata defining structure and default values for
        /// the extended <see cref="Model"/>.
        /// </summary>
        /// <param name="engine">The <see cref="Engine"/> instance requesting this data.</param>
        /// <returns>The requested data.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Holds the import settings for the cube model; Scale is given as a string, so 0.005
            // shrinks every source unit to 0.005 of its size.
            var results = new Dictionary<string, object>();
            // The source path says "Primatives", while the content path loaded below says
            // "Primative"; each string is used exactly as written.
            results.Add("Source", "Props\\Primatives\\BasicCubeCollisionGeometry.fbx");
            results.Add("Importer", "FbxImporter");
            results.Add("Processor", "MeshProcessor");
            results.Add("ProcessorParameters_Scale", "0.005");
            results.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return results;
        }

        /// <summary>
        /// Gets <see cref="Model"/> represented by the <see cref="Entity&lt;Model&gt;"/>.
        /// </summary>
        /// <param name="engine">The <see cref="Engine"/> instance requesting this data.</param>
        /// <returns>The requested entity.</returns>
        public static Model GetEntity(Engine engine)
        {
            // This loads the asset that was built from the settings above, using its content name,
            // which has no extension.
            return engine.Content.Load<Model>("Props\\Primative\\BasicCubeCollisionGeometryModel");
        }
    }
}
