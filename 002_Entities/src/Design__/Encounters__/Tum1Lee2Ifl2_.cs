/*
 * Builds a one-tier preset encounter with four enemy spawns: two from the "Enemies.Leech.Enemy"
 * key and two from "Enemies.Citizens.ObserverCorruptedBot". GetEntity sets LiveCreepNodeCount to 1
 * and CreepNodeCount to 0. PopulateTiers then creates the tier, has PopulateActiveEnemies fill its
 * ActiveEnemies, and adds it to the encounter's Tiers list. Each call returns new objects and
 * keeps no shared state, and GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Design__.Encounters__
{
    public class Tum1Lee2Ifl2_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> entity__metadata = new Dictionary<string, object>();
            return entity__metadata;
        }

        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            {
                PresetEncounterTier collectionItem0 = new PresetEncounterTier();
                collectionItem0.Tags.Name = "PresetEncounterTier 1";
                PopulateActiveEnemies(collectionItem0.ActiveEnemies, engine);
                collection.Add(collectionItem0);
            }

        }

        /// <summary>
        /// Adds four spawns named "Enemy 1" to "Enemy 4" in order, each at the origin with identity
        /// rotation, zero velocity, scale 1, enabled and team value 2.
        /// </summary>
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            {
                EnemySpawn collectionItem0 = new EnemySpawn();
                collectionItem0.Tags.Name = "Enemy 1";
                collectionItem0.Position = new Vector3(0, 0, 0);
                collectionItem0.Rotation = new Quaternion(0, 0, 0, 1);
                collectionItem0.Team = ((Teams)(2));
                // Unlike the other encounters here, these spawns are given no EntityIdentifier, so
                // each keeps whatever value EnemySpawn starts with. Apart from the enemy key,
                // their names are the only per-spawn difference.
                collectionItem0.Velocity = new Vector3(0, 0, 0);
                collectionItem0.Scale = 1;
                collectionItem0.Enabled = true;
                collectionItem0.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
                collection.Add(collectionItem0);
            }

            {
                EnemySpawn collectionItem0 = new EnemySpawn();
                collectionItem0.Tags.Name = "Enemy 2";
                collectionItem0.Position = new Vector3(0, 0, 0);
                collectionItem0.Rotation = new Quaternion(0, 0, 0, 1);
                collectionItem0.Team = ((Teams)(2));
                collectionItem0.Velocity = new Vector3(0, 0, 0);
                collectionItem0.Scale = 1;
                collectionItem0.Enabled = true;
                collectionItem0.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
                collection.Add(collectionItem0);
            }

            {
                EnemySpawn collectionItem0 = new EnemySpawn();
                collectionItem0.Tags.Name = "Enemy 3";
                collectionItem0.Position = new Vector3(0, 0, 0);
                collectionItem0.Rotation = new Quaternion(0, 0, 0, 1);
                collectionItem0.Team = ((Teams)(2));
                collectionItem0.Velocity = new Vector3(0, 0, 0);
                collectionItem0.Scale = 1;
                collectionItem0.Enabled = true;
                // The observer bot comes from the Citizens path rather than an enemy folder of its
                // own, and the same key is looked up separately for each of the two spawns.
                collectionItem0.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
                collection.Add(collectionItem0);
            }

            {
                EnemySpawn collectionItem0 = new EnemySpawn();
                collectionItem0.Tags.Name = "Enemy 4";
                collectionItem0.Position = new Vector3(0, 0, 0);
                collectionItem0.Rotation = new Quaternion(0, 0, 0, 1);
                collectionItem0.Team = ((Teams)(2));
                collectionItem0.Velocity = new Vector3(0, 0, 0);
                collectionItem0.Scale = 1;
                collectionItem0.Enabled = true;
                collectionItem0.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
                collection.Add(collectionItem0);
            }

        }

        /// <summary>
        /// Returns a freshly built encounter each time. Both count fields are set before the tiers
        /// are populated, though neither populate method reads them.
        /// </summary>
        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter entity__factory__value = new PresetEncounter();
            {
                entity__factory__value.LiveCreepNodeCount = 1;
                entity__factory__value.CreepNodeCount = 0;
                PopulateTiers(entity__factory__value.Tiers, engine);
            }

            return entity__factory__value;
        }
    }
}
