/*
 * Builds a preset encounter with one tier holding a single spawn from the
 * "Enemies.Carrier.CarrierBot" key. GetEntity sets LiveCreepNodeCount to 1 and CreepNodeCount to
 * 0, then calls PopulateTiers. PopulateTiers fills a new tier through PopulateActiveEnemies before
 * adding it to the Tiers list. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Design__.Encounters__
{
    public class Tum1Car1_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> entity__metadata = new Dictionary<string, object>();
            return entity__metadata;
        }

        /// <summary>
        /// Adds a single tier named "PresetEncounterTier 1", and only after its enemy list has been
        /// filled.
        /// </summary>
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
        /// Adds one spawn at the origin with identity rotation, zero velocity, scale 1, enabled and
        /// team value 0.
        /// </summary>
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            {
                EnemySpawn collectionItem0 = new EnemySpawn();
                collectionItem0.Tags.Name = "Car1";
                collectionItem0.Position = new Vector3(0, 0, 0);
                collectionItem0.Rotation = new Quaternion(0, 0, 0, 1);
                collectionItem0.Team = ((Teams)(0));
                collectionItem0.EntityIdentifier = new EntityId(634915770830244684uL);
                collectionItem0.Velocity = new Vector3(0, 0, 0);
                collectionItem0.Scale = 1;
                collectionItem0.Enabled = true;
                collectionItem0.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
                collection.Add(collectionItem0);
            }

        }

        /// <summary>
        /// A new encounter is built on every call, so callers can change the returned object
        /// without affecting later calls.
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
