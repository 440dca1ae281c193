/*
 * Builds a one-tier preset encounter of four Teams.Enemy spawns, all resolved from
 * "Enemies.Citizens.LoaderCorruptedBot". GetEntity creates the PresetEncounter with both creep
 * node counts at zero and passes its Tiers list to PopulateTiers. PopulateTiers builds the single
 * tier and fills its ActiveEnemies through PopulateActiveEnemies before adding it. Every spawn is
 * placed at the origin, unrotated, motionless, at scale 1 and enabled; the spawns differ only in
 * name and EntityIdentifier.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Design__.Encounters__
{
    
    public class Loa4_
    {
        /// <summary>
        /// A new empty dictionary per call, so no metadata keys are defined for this encounter.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            return result;
        }
        
        /// <summary>
        /// Adds one tier named "PresetEncounterTier 1" to whatever the list already holds.
        /// </summary>
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            var child0 = new PresetEncounterTier();
            child0.Tags.Name = "PresetEncounterTier 1";
            PopulateActiveEnemies(child0.ActiveEnemies, engine);
            collection.Add(child0);
        }
        
        /// <summary>
        /// Appends four spawns named "Enemy 1" through "Enemy 4", in that order. Each has its own
        /// EntityIdentifier literal, so the ids, not the shared enemy key, distinguish them.
        /// </summary>
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            var child0 = new EnemySpawn();
            child0.Tags.Name = "Enemy 1";
            child0.Position = new Vector3(0,0,0);
            // Identity rotation: (0,0,0,1) in X, Y, Z, W order.
            child0.Rotation = new Quaternion(0,0,0,1);
            child0.Team = Teams.Enemy;
            child0.EntityIdentifier = new EntityId(634868910663405168);
            child0.Velocity = new Vector3(0,0,0);
            child0.Scale = 1;
            child0.Enabled = true;
            // Looked up once per spawn when this method runs, so the engine must already be able
            // to supply this key.
            child0.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.LoaderCorruptedBot");
            collection.Add(child0);
            var child1 = new EnemySpawn();
            child1.Tags.Name = "Enemy 2";
            child1.Position = new Vector3(0,0,0);
            child1.Rotation = new Quaternion(0,0,0,1);
            child1.Team = Teams.Enemy;
            child1.EntityIdentifier = new EntityId(634868910690096695);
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
            child2.EntityIdentifier = new EntityId(634868910692136812);
            child2.Velocity = new Vector3(0,0,0);
            child2.Scale = 1;
            child2.Enabled = true;
            child2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.LoaderCorruptedBot");
            collection.Add(child2);
            var child3 = new EnemySpawn();
            child3.Tags.Name = "Enemy 4";
            child3.Position = new Vector3(0,0,0);
            child3.Rotation = new Quaternion(0,0,0,1);
            child3.Team = Teams.Enemy;
            child3.EntityIdentifier = new EntityId(634868910699087209);
            child3.Velocity = new Vector3(0,0,0);
            child3.Scale = 1;
            child3.Enabled = true;
            child3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.LoaderCorruptedBot");
            collection.Add(child3);
        }
        
        /// <summary>
        /// Returns a fresh encounter on each call, built into the result's own Tiers list rather
        /// than a separate one.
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
