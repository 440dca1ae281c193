using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Primatives__
{
    /// <summary>
    /// Provides methods for producing valid, interchangeable <see cref="Entity&lt;Model&gt;"/> (via <see cref="Engine.Prepare"/>).
    /// </summary>
    public class CirclePlaneModel_
    {
        /// <summary>
        /// Provides a <see cref="Dictionary&lt;string, object&gt;"/> of metadata defining structure and default values for
        /// the extended <see cref="Model"/>.
        /// </summary>
        /// <param name="engine">The <see cref="Engine"/> instance requesting this data.</param>
        /// <returns>The requested data.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Holds the import settings for the circle plane; with a scale of 0.01, 100 source
            // units become 1 unit in the game.
            var results = new Dictionary<string, object>();
            results.Add("Source", "Props\\Primatives\\CirclePlane.fbx");
            results.Add("Importer", "FbxImporter");
            results.Add("Processor", "MeshProcessor");
            results.Add("ProcessorParameters_Scale", "0.01");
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
            // This loads the asset by its content name, which must match the name the build step
            // gave it.
            return engine.Content.Load<Model>("Props\\Primatives\\CirclePlaneModel");
        }
    }
}
