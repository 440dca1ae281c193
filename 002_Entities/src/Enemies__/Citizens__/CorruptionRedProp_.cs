/*
 * Builds a red-glowing copy of the corruption growth Prop. It uses the same CorruptionModel, no
 * animation, no collision model and a single material override. It differs from the violet version
 * only in that material's colors and boost. GetMetadata returns the same sun settings as the other
 * props here.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Citizens__
{
    public class CorruptionRedProp_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191));
            metadata.Add("SunAmbient", new Color(76, 51, 26));
            return metadata;
        }

        /// <summary>
        /// Uses the same Infiltrator material as the violet version, but with a pure red emissive
        /// (229,0,0) over a purple diffuse (113,35,152). Here EmissiveBoost is set explicitly to 1,
        /// whereas the violet version leaves it unset.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Enemies.Infiltrator.Material");
            item.Diffuse = new Color(113, 35, 152);
            item.Emissive = new Color(229, 0, 0);
            item.EmissiveBoost = 1f;
            collection.Add(item);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Enemies.Citizens.CorruptionModel");
            entity.Animation = null;
            entity.Usage = PropUsage.None;
            entity.Mapping = PropMapping.All;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
