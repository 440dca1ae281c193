/*
 * Builds a one-tier preset encounter of two spawns, "Obs1" and "Obs2". Both are resolved from
 * "Enemies.Citizens.ObserverCorruptedBot" and assigned to Teams.Citizens rather than Teams.Enemy.
 * GetEntity creates the encounter with zero creep node counts and fills its Tiers through
 * PopulateTiers. PopulateTiers in turn fills the tier's spawn list through PopulateActiveEnemies
 * before adding the tier.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Design__.Encounters__
{
    
    public class Obs2_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call.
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
        
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            var child0 = new EnemySpawn();
            child0.Tags.Name = "Obs1";
            child0.Position = new Vector3(0,0,0);
            child0.Rotation = new Quaternion(0,0,0,1);
            // Both spawns here are on Teams.Citizens, which shows that the team is set separately
            // from the enemy definition key.
            child0.Team = Teams.Citizens;
            // Each spawn has its own fixed id literal, reused on every build.
            child0.EntityIdentifier = new EntityId(634924998728444887);
            child0.Velocity = new Vector3(0,0,0);
            child0.Scale = 1;
            child0.Enabled = true;
            // The same key is resolved again for the second spawn, with one engine lookup per
            // spawn.
            child0.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(child0);
            var child1 = new EnemySpawn();
            child1.Tags.Name = "Obs2";
            child1.Position = new Vector3(0,0,0);
            child1.Rotation = new Quaternion(0,0,0,1);
            child1.Team = Teams.Citizens;
            child1.EntityIdentifier = new EntityId(634924998728454888);
            child1.Velocity = new Vector3(0,0,0);
            child1.Scale = 1;
            child1.Enabled = true;
            child1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(child1);
        }
        
        /// <summary>
        /// Each call creates and returns a new encounter whose creep node counts are both zero.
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
