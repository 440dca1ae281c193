/*
 * Defines a darker variant of the lowered floor prop. It reuses the CloisterFlooringLoweredModel
 * model by dotted name and gives its single tile material a diffuse of 68, instead of the 128 used
 * by CloisterFlooringLoweredProp_.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class CloisterFlooringLoweredConcrete_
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
        /// Adds exactly one tile entry and leaves any entries already in the list in place.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            // 68 of 255 is about 0.27, roughly half the brightness of the 128 entry in the plain
            // lowered prop.
            material.Diffuse = new Color(68, 68, 68, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            // Same model name as the plain lowered prop, so both variants share one mesh.
            entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.CloisterFlooringLoweredModel");
            entity.Animation = null;
            entity.Usage = PropUsage.CollisionOnly;
            entity.Mapping = PropMapping.PerMaterials;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
