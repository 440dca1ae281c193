/*
 * Builds a small creep tree as a CreepGrowth capped with TumorProp2B, with no tumour list and an
 * empty metadata dictionary.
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
    public class SmallTree_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<String, Object>();
            return metadata;
        }
        
        public static CreepGrowth GetEntity(Engine engine)
        {
            var entity = new CreepGrowth();
            entity.CapProp = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            // Uses a single tendril with child depth 4 and a child split of 5, well above the 0.3
            // and 1.25 used by GreatTree_ and Tree_. MaxDistance and TendrilGrowthRate are left at
            // the CreepGrowth defaults.
            entity.MaxTendrilLength = 15;
            entity.TendrilChildDepth = 4;
            entity.TendrilChildSplit = 5f;
            entity.TendrilCount = 1;
            entity.TendrilDirectioness = 0.8f;
            entity.TendrilStraitness = 0.8f;
            entity.TendrilMaxThickness = 1f;
            entity.TendrilMinThickness = 0.1f;
            entity.GrowUpwards = true;
            return entity;
        }
    }
}
