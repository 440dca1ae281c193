/*
 * Builds the corruption growth Prop from CorruptionModel with no animation, no collision model and
 * a single material override. Unlike the Conductor props, it fills only its Materials list.
 * GetMetadata supplies the same sun settings as the other props here.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Citizens__
{
    public class CorruptionProp_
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
        /// Gives the Infiltrator material a purple diffuse (52,26,146) and a violet emissive
        /// (83,0,229). No EmissiveBoost is set, so it keeps PropMaterial's initial value.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Enemies.Infiltrator.Material");
            item.Diffuse = new Color(52, 26, 146);
            item.Emissive = new Color(83, 0, 229);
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
