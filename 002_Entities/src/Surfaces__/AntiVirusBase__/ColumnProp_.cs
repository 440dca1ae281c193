/*
 * Builds the Column prop: GetMetadata returns an empty dictionary with no sun settings, while
 * GetEntity creates a Prop, resolves its model through the engine by entity name, sets usage and
 * mapping, and attaches two metal materials in order through AddMaterial.
 */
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
    /// Defines the construction of the Prop Surfaces.AntiVirusBase.Column
    /// </summary>
    public class ColumnProp_ 
    {
        /// <summary>
        /// Gets the entity metadata.
        /// </summary>
        /// <param name="engine">The engine in which to retrieve the metadata.</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // No keys are added, so the returned dictionary always has a count of zero.
            Dictionary<string, object> results = new Dictionary<string, object>();
            return results;
        }

        /// <summary>
        /// Gets the entity.
        /// </summary>
        /// <param name="engine">The engine in which to generate the entity.</param>
        public static Prop GetEntity(Engine engine)
        {
            Prop result = new Prop(engine);
            // Resolved through the engine by its dotted entity name rather than loaded from
            // content directly.
            result.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.Column");
            result.CollisionModel = null;
            result.Animation = null;
            result.Usage = PropUsage.OutdoorHeavy;
            result.Mapping = PropMapping.Slopes;
            PropMaterial partMaterial;

            // The order of the AddMaterial calls sets each entry's position: light metal first,
            // dark metal second.
            partMaterial = new PropMaterial();
            partMaterial.Material = engine.GetEntity<Material>("Materials.Metal.LightMetal");
            Microsoft.Xna.Framework.Color dynamicMaterialBaseColor;
            dynamicMaterialBaseColor = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Only Diffuse is set, so Emissive keeps whatever value PropMaterial starts with.
            partMaterial.Diffuse = dynamicMaterialBaseColor;
            result.AddMaterial(partMaterial);

            // A fresh instance is needed so the material already added is not overwritten.
            partMaterial = new PropMaterial();
            partMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            Microsoft.Xna.Framework.Color staticMaterialBaseColor;
            staticMaterialBaseColor = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            partMaterial.Diffuse = staticMaterialBaseColor;
            result.AddMaterial(partMaterial);
            return result;
        }
    }
}
