using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.SuperCellConcept__
{
    /// <summary>
    /// Provides methods for producing valid, interchangeable <see cref="Entity&lt;Model&gt;"/> (via <see cref="Engine.Prepare"/>).
    /// </summary>
    public class CorridorBridged_
    {
        /// <summary>
        /// Provides a <see cref="Dictionary&lt;string, object&gt;"/> of metadata defining structure and default values for
        /// the extended <see cref="Model"/>.
        /// </summary>
        /// <param name="engine">The <see cref="Engine"/> instance requesting this data.</param>
        /// <returns>The requested data.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Holds the import settings for the corridor model; the order of the keys does not
            // matter for lookup, and the scale of 0.01 makes 100 source units equal 1 unit in the
            // game.
            var results = new Dictionary<string, object>();
            results.Add("Source", "Props\\SuperCellConcept\\CorridorBridged.fbx");
            results.Add("Importer", "FbxImporter");
            results.Add("Processor", "MeshProcessor");
            results.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            results.Add("ProcessorParameters_Scale", "0.01");
            return results;
        }

        /// <summary>
        /// Gets <see cref="Model"/> represented by the <see cref="Entity&lt;Model&gt;"/>.
        /// </summary>
        /// <param name="engine">The <see cref="Engine"/> instance requesting this data.</param>
        /// <returns>The requested entity.</returns>
        public static Model GetEntity(Engine engine)
        {
            // This loads the asset by its content name, which must match the build output.
            return engine.Content.Load<Model>("Props\\SuperCellConcept\\CorridorBridged");
        }
    }
}
