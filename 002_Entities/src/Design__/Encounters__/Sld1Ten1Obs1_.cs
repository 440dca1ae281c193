/*
 * Builds a one-tier preset encounter of three Teams.Citizens spawns, each resolved from a
 * different key: "Enemies.ShieldBearer.Enemy", "Enemies.Tender.Enemy" and
 * "Enemies.Citizens.ObserverCorruptedBot". GetEntity makes the encounter with zero creep node
 * counts. PopulateTiers then adds the single tier, whose list PopulateActiveEnemies fills before
 * the tier is added. GetMetadata returns an empty dictionary.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Design__.Encounters__
{
    
    public class Sld1Ten1Obs1_
    {
        /// <summary>
        /// A new empty dictionary per call, so this encounter defines no metadata.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            return result;
        }
        
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            var child0 = new PresetEncounterTier();
            child0.Tags.Name = "PresetEncounterTier 1";
            PopulateActiveEnemies(child0.ActiveEnemies, engine);
            collection.Add(child0);
        }
        
        /// <summary>
        /// Spawns are added in the order Sld1, Ten1, Obs1. All sit at the origin, unrotated,
        /// motionless, at scale 1 and enabled, and each gets its own fixed EntityIdentifier
        /// literal.
        /// </summary>
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            var child0 = new EnemySpawn();
            child0.Tags.Name = "Sld1";
            child0.Position = new Vector3(0,0,0);
            child0.Rotation = new Quaternion(0,0,0,1);
            // Citizens, not Enemy, is the team for all three spawns.
            child0.Team = Teams.Citizens;
            child0.EntityIdentifier = new EntityId(634902713172195506);
            child0.Velocity = new Vector3(0,0,0);
            child0.Scale = 1;
            child0.Enabled = true;
            // Resolved by key when this method runs, so the engine must be able to supply this
            // entity at that point.
            child0.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(child0);
            var child1 = new EnemySpawn();
            child1.Tags.Name = "Ten1";
            child1.Position = new Vector3(0,0,0);
            child1.Rotation = new Quaternion(0,0,0,1);
            child1.Team = Teams.Citizens;
            child1.EntityIdentifier = new EntityId(634902713172195505);
            child1.Velocity = new Vector3(0,0,0);
            child1.Scale = 1;
            child1.Enabled = true;
            child1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(child1);
            var child2 = new EnemySpawn();
            child2.Tags.Name = "Obs1";
            child2.Position = new Vector3(0,0,0);
            child2.Rotation = new Quaternion(0,0,0,1);
            child2.Team = Teams.Citizens;
            child2.EntityIdentifier = new EntityId(634902713172195504);
            child2.Velocity = new Vector3(0,0,0);
            child2.Scale = 1;
            child2.Enabled = true;
            child2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(child2);
        }
        
        /// <summary>
        /// Each call returns a new encounter holding a single tier.
        /// </summary>
        public static PresetEncounter GetEntity(Engine engine)
        {
            var result = new PresetEncounter();
            result.LiveCreepNodeCount = 0;
            result.CreepNodeCount = 0;
            PopulateTiers(result.Tiers, engine);
            return result;
        }
    }
}
