/*
 * Builds the largest creep tree variant in these files as a CreepGrowth capped with TumorProp2B.
 * Among the values the creep files set, it has the highest MaxDistance, MaxTendrilLength,
 * TendrilCount and TendrilMaxThickness. GetMetadata returns an empty dictionary.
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
    public class GreatTree_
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
            entity.MaxDistance = 30f;
            entity.MaxTendrilLength = 50;
            entity.TendrilChildDepth = 2;
            entity.TendrilChildSplit = 0.3f;
            entity.TendrilCount = 5;
            entity.TendrilDirectioness = 0.6f;
            entity.TendrilStraitness = 0.7f;
            entity.TendrilGrowthRate = 15f;
            // Thickness here runs from 0.5 to 4, a ratio of 8. SmallTree_ and Tree_ use 0.1 to 1
            // and 0.1 to 2.
            entity.TendrilMaxThickness = 4f;
            entity.TendrilMinThickness = 0.5f;
            entity.GrowUpwards = true;
            return entity;
        }
    }
}
