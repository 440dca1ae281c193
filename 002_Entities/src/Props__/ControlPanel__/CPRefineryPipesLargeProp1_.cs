/*
 * Builds one variant of the large pipes prop on the shared CPRefineryPipesLargeModel and supplies
 * sun settings for its scene. GetEntity creates a Prop, assigns that model, sets usage, tile
 * mapping and AllowSight, and then has PopulateMaterials add four entries to the prop's Materials
 * collection. GetMetadata is independent and returns a new dictionary each call. The four
 * materials and their colours match CPRefineryPipesLargeProp_ and
 * CPRefineryPipesLargePropDuplicate_ entry for entry.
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
    public class CPRefineryPipesLargeProp1_
    {
        /// <summary>
        /// The actual entity's metadata.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> dictionary = new Dictionary<String, Object>();
            dictionary.Add("SunEnabled", true);
            // Byte channels: 191 of 255 is about 0.75. Ambient 76, 51, 26 is about 0.30, 0.20 and
            // 0.10.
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
            // Four entries are added in the order written: generic metal, white plastic, sample
            // metal, panel metal. Every entry uses mid grey 128 for both diffuse and emissive.
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.MetalGeneric");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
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
            prop.Model = engine.GetEntity<Model>("Props.ControlPanel.CPRefineryPipesLargeModel");
            prop.Animation = null;
            prop.Usage = PropUsage.General;
            prop.Mapping = PropMapping.Tile;
            prop.AllowSight = true;

            // The prop's own collection is filled in place, so this step has to come after the
            // prop is created and before it is returned.
            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
