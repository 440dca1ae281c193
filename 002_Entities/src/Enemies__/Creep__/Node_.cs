/*
 * Builds the basic creep node: a CreepGrowth capped with TendrilCapProp that carries a single
 * Birth tumour. PopulateTumors appends the tumour after the growth values are set. GetMetadata
 * returns an empty dictionary.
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
    public class Node_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<String, Object>();
            return metadata;
        }
        
        /// <summary>
        /// The one tumour starts Removed with no SpawnedEnemy. It has 35 health, against 100 for
        /// the Birth tumour in Node4Eggs_, and a ChallengeScale of 1.
        /// </summary>
        public static void PopulateTumors(ExtendedList<CreepTumorParam> collection, Engine engine)
        {
            var tumor = new CreepTumorParam();
            tumor.Type = CreepTumorType.Birth;
            tumor.SpawnedEnemy = null;
            tumor.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            tumor.InitialState = CreepGrowthState.Removed;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        
        /// <summary>
        /// Fields not set here, such as TendrilCount and GrowUpwards, keep the CreepGrowth
        /// defaults.
        /// </summary>
        public static CreepGrowth GetEntity(Engine engine)
        {
            var entity = new CreepGrowth();
            entity.CapProp = engine.GetEntity<Prop>("Enemies.Tendril.TendrilCapProp");
            entity.MaxDistance = 25f;
            entity.MaxTendrilLength = 20;
            entity.TendrilStraitness = 0.45f;
            entity.TendrilGrowthRate = 3f;
            entity.TendrilMaxThickness = 1.5f;
            PopulateTumors(entity.Tumors, engine);
            return entity;
        }
    }
}
