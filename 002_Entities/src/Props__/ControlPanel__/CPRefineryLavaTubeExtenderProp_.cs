/*
 * Builds the lava tube extender prop and supplies sun settings for its scene. GetEntity creates a
 * Prop, assigns the extender model by dotted name and sets its usage and tile mapping. It then
 * gives the prop's Materials collection to PopulateMaterials, which adds two entries. Unlike the
 * holding tank prop, it adds no lights or sound cues and does not touch AllowSight. GetMetadata is
 * independent and builds a new dictionary on each call.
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
    public class CPRefineryLavaTubeExtenderProp_
    {
        /// <summary>
        /// The actual entity's metadata.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> dictionary = new Dictionary<String, Object>();
            dictionary.Add("SunEnabled", true);
            // Byte channels: 191 of 255 is about 0.75. The ambient 76, 51, 26 is about 0.30, 0.20
            // and 0.10.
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
            PropMaterial item;
            // Both entries use the same metal and the same mid grey of 128 of 255, about 0.50.
            // They differ only in their place in the collection.
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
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
            prop.Model = engine.GetEntity<Model>("Props.ControlPanel.CPRefineryLavaTubeExtenderModel");
            prop.Animation = null;
            prop.Usage = PropUsage.General;
            prop.Mapping = PropMapping.Tile;

            // This runs after the model is set and before the prop is returned, and fills the
            // prop's own collection in place.
            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
