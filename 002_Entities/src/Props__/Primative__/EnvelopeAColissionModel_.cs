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
    public class EnvelopeAColissionModel_
    {
        /// <summary>
        /// Provides a <see cref="Dictionary&lt;string, object&gt;"/> of metadata defining structure and default values for
        /// the extended <see cref="Model"/>.
        /// </summary>
        /// <param name="engine">The <see cref="Engine"/> instance requesting this data.</param>
        /// <returns>The requested data.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Holds the import settings for this model; with a scale of 0.005, a span of 200
            // source units becomes 1 unit in the game.
            var results = new Dictionary<string, object>();
            // The source file name and the name loaded below differ by the "Model" suffix, and
            // both keep the same spelling.
            results.Add("Source", "Props\\Primative\\EnvelopeAColission.fbx");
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
            // This loads the asset by the content name built from the settings above; the name
            // must match exactly.
            return engine.Content.Load<Model>("Props\\Primative\\EnvelopeAColissionModel");
        }
    }
}
