/*
 * Builds the plain lowered floor prop. GetMetadata returns sun settings, and GetEntity fetches the
 * lowered model by dotted name, marks it CollisionOnly with PerMaterials mapping, and fills its
 * list through PopulateMaterials.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class CloisterFlooringLoweredProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        /// <summary>
        /// Appends a single tile entry at mid grey, 128 of 255 or about 0.50. It never clears the
        /// list, so each extra call adds another entry.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.CloisterFlooringLoweredModel");
            entity.Animation = null;
            // Same usage and mapping as the darker concrete variant; only the diffuse differs.
            entity.Usage = PropUsage.CollisionOnly;
            entity.Mapping = PropMapping.PerMaterials;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
