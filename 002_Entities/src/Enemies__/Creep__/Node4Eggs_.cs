/*
 * Builds a creep node as a CreepGrowth capped with TendrilCapProp that carries five tumour
 * entries: one Birth tumour and four Egg tumours. GetEntity sets the growth values, then calls
 * PopulateTumors to append the entries. GetMetadata returns an empty dictionary.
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
    public class Node4Eggs_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<String, Object>();
            return metadata;
        }
        
        /// <summary>
        /// Every entry starts in the Removed state with no SpawnedEnemy. Health across the five
        /// comes to 100 + 4 × 50 = 300. The four Egg entries are identical copies, each using
        /// EggProp.
        /// </summary>
        public static void PopulateTumors(ExtendedList<CreepTumorParam> collection, Engine engine)
        {
            var tumor = new CreepTumorParam();
            tumor.Type = CreepTumorType.Birth;
            tumor.SpawnedEnemy = null;
            tumor.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            tumor.InitialState = CreepGrowthState.Removed;
            tumor.Health = 100f;
            collection.Add(tumor);
            
            // Unlike Node_, no entry here sets ChallengeScale, so each keeps the CreepTumorParam
            // default.
            tumor = new CreepTumorParam();
            tumor.Type = CreepTumorType.Egg;
            tumor.SpawnedEnemy = null;
            tumor.Prop = engine.GetEntity<Prop>("Props.Creep.EggProp");
            tumor.InitialState = CreepGrowthState.Removed;
            tumor.Health = 50f;
            collection.Add(tumor);
            
            tumor = new CreepTumorParam();
            tumor.Type = CreepTumorType.Egg;
            tumor.SpawnedEnemy = null;
            tumor.Prop = engine.GetEntity<Prop>("Props.Creep.EggProp");
            tumor.InitialState = CreepGrowthState.Removed;
            tumor.Health = 50f;
            collection.Add(tumor);
            
            tumor = new CreepTumorParam();
            tumor.Type = CreepTumorType.Egg;
            tumor.SpawnedEnemy = null;
            tumor.Prop = engine.GetEntity<Prop>("Props.Creep.EggProp");
            tumor.InitialState = CreepGrowthState.Removed;
            tumor.Health = 50f;
            collection.Add(tumor);
            
            tumor = new CreepTumorParam();
            tumor.Type = CreepTumorType.Egg;
            tumor.SpawnedEnemy = null;
            tumor.Prop = engine.GetEntity<Prop>("Props.Creep.EggProp");
            tumor.InitialState = CreepGrowthState.Removed;
            tumor.Health = 50f;
            collection.Add(tumor);
        }
        
        /// <summary>
        /// Matches Node_ except for MaxDistance, which is 20 instead of 25, and the tumour list.
        /// GrowUpwards is not set, unlike in the three tree variants.
        /// </summary>
        public static CreepGrowth GetEntity(Engine engine)
        {
            var entity = new CreepGrowth();
            entity.CapProp = engine.GetEntity<Prop>("Enemies.Tendril.TendrilCapProp");
            entity.MaxDistance = 20f;
            entity.MaxTendrilLength = 20;
            entity.TendrilStraitness = 0.45f;
            entity.TendrilGrowthRate = 3f;
            entity.TendrilMaxThickness = 1.5f;
            PopulateTumors(entity.Tumors, engine);
            return entity;
        }
    }
}
