/*
 * Builds a one-tier preset encounter with three Teams.Enemy spawns: two resolved from
 * "Enemies.Citizens.LoaderCorruptedBot" and one from "Enemies.Carrier.CarrierBot". GetEntity
 * creates the encounter and zeroes its creep node counts. PopulateTiers then adds the single tier,
 * whose spawn list PopulateActiveEnemies fills before the tier is added. GetMetadata returns an
 * empty dictionary.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Design__.Encounters__
{
    
    public class Loa2Car1_
    {
        /// <summary>
        /// A new empty dictionary on every call, so this encounter defines no metadata keys.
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
        /// Each spawn gets a distinct name, "Enemy 1" to "Enemy 3", and its own fixed
        /// EntityIdentifier. All spawns sit at the origin with identity rotation, zero velocity and
        /// scale 1, and all start enabled.
        /// </summary>
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            var child0 = new EnemySpawn();
            child0.Tags.Name = "Enemy 1";
            child0.Position = new Vector3(0,0,0);
            child0.Rotation = new Quaternion(0,0,0,1);
            child0.Team = Teams.Enemy;
            // The id is a fixed literal, so every encounter built by this class gives this spawn
            // the same identifier.
            child0.EntityIdentifier = new EntityId(634868905241655062);
            child0.Velocity = new Vector3(0,0,0);
            child0.Scale = 1;
            child0.Enabled = true;
            // Resolved from the engine by key when this method runs, once per spawn.
            child0.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.LoaderCorruptedBot");
            collection.Add(child0);
            var child1 = new EnemySpawn();
            child1.Tags.Name = "Enemy 2";
            child1.Position = new Vector3(0,0,0);
            child1.Rotation = new Quaternion(0,0,0,1);
            child1.Team = Teams.Enemy;
            child1.EntityIdentifier = new EntityId(634868905248135433);
            child1.Velocity = new Vector3(0,0,0);
            child1.Scale = 1;
            child1.Enabled = true;
            child1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.LoaderCorruptedBot");
            collection.Add(child1);
            var child2 = new EnemySpawn();
            child2.Tags.Name = "Enemy 3";
            child2.Position = new Vector3(0,0,0);
            child2.Rotation = new Quaternion(0,0,0,1);
            child2.Team = Teams.Enemy;
            child2.EntityIdentifier = new EntityId(634868905320069547);
            child2.Velocity = new Vector3(0,0,0);
            child2.Scale = 1;
            child2.Enabled = true;
            // Only the third spawn uses the carrier entity key.
            child2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Carrier.CarrierBot");
            collection.Add(child2);
        }
        
        public static PresetEncounter GetEntity(Engine engine)
        {
            var result = new PresetEncounter();
            // Creep node counts are fixed at zero for this encounter.
            result.LiveCreepNodeCount = 0;
            result.CreepNodeCount = 0;
            PopulateTiers(result.Tiers, engine);
            return result;
        }
    }
}
