/*
 * Builds a mid-sized creep tree as a CreepGrowth capped with NodeProp rather than TumorProp2B,
 * with no tumours and an empty metadata dictionary.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Enemies__.Creep__
{
    public class Tree_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<String, Object>();
            return metadata;
        }
        
        public static CreepGrowth GetEntity(Engine engine)
        {
            var entity = new CreepGrowth();
            entity.CapProp = engine.GetEntity<Prop>("Props.Creep.NodeProp");
            // Its values fall between SmallTree_ and GreatTree_: tendril length 20 against 15 and
            // 50, tendril count 2 against 1 and 5, and maximum thickness 2 against 1 and 4.
            // TendrilGrowthRate is left at its default.
            entity.MaxDistance = 20f;
            entity.MaxTendrilLength = 20;
            entity.TendrilChildDepth = 2;
            entity.TendrilChildSplit = 1.25f;
            entity.TendrilCount = 2;
            entity.TendrilDirectioness = 0.4f;
            entity.TendrilStraitness = 0.9f;
            entity.TendrilMaxThickness = 2f;
            entity.TendrilMinThickness = 0.1f;
            entity.GrowUpwards = true;
            return entity;
        }
    }
}
