/*
 * Builds the lava tube terminus prop and supplies sun settings for its scene. GetEntity creates a
 * Prop, assigns the terminus model by dotted name, sets usage and tile mapping, and then passes
 * the prop's Materials collection to PopulateMaterials. That method adds four entries in a fixed
 * order. No lights or sound cues are added, and AllowSight is left untouched. GetMetadata runs on
 * its own and returns a new dictionary each time.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    /// <summary>
    /// Provides access to an actual instance.
    /// </summary>
    public class CPRefineryLavaTubeTerminusProp_
    {
        /// <summary>
        /// The actual entity's metadata.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> dictionary = new Dictionary<String, Object>();
            dictionary.Add("SunEnabled", true);
            // Byte channels: 191 of 255 is about 0.75. The ambient 76, 51, 26 is about 0.30, 0.20
            // and 0.10, a dim warm tone.
            dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Color(76, 51, 26, 255));
            return dictionary;
        }

        #region Populate

        /// <summary>
        /// Populates the Materials collection.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Four entries are added in the order written: dark metal, tile, sample metal, then
            // plastic. Emissive is mid grey 128 on every entry.
            PropMaterial item;
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            // Only the last entry has a coloured diffuse: 243, 82, 0, about 0.95, 0.32 and 0 of
            // full, an orange.
            item.Diffuse = new Color(243, 82, 0, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
        }
        #endregion

        /// <summary>
        /// Gets the actual entity instance.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.ControlPanel.CPRefineryLavaTubeTerminusModel");
            prop.Animation = null;
            prop.Usage = PropUsage.General;
            prop.Mapping = PropMapping.Tile;

            // This fills the prop's own collection in place, after the model is set and before the
            // prop leaves the method.
            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
