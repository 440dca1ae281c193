/*
 * Builds one preset encounter from values fixed in the code, following the same steps as the other
 * encounter classes here. GetEntity sets the node counts, then PopulateTiers adds one unnamed
 * tier. That tier's active enemies come from PopulateActiveEnemies and its spawned enemies from
 * PopulateSpawnedEnemies. Each enemy is resolved from the engine by string key during this fill.
 */
namespace Entities__.Design__.Encounters__
{
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.Paragon;
    using System.Collections.Generic;

    /// <summary>
    /// Provides access to a pre-built preset encounter.
    /// </summary>
    public class Email5_
    {
        /// <summary>
        /// Gets the metadata of this serialized entity.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Returns a fresh, empty dictionary each time; nothing is shared between calls.
            var collection = new Dictionary<string, object>();
            return collection;
        }

        /// <summary>
        /// Adds exactly one tier to the end of the given list and leaves any existing entries in
        /// place.
        /// </summary>
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            var metaValue = new PresetEncounterTier();
            metaValue.Tags.Name = null;
            PopulateActiveEnemies(metaValue.ActiveEnemies, engine);
            PopulateSpawnedEnemies(metaValue.SpawnedEnemies, engine);
            collection.Add(metaValue);
        }

        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // Four spawns go in, in Add order: Tender, ObserverCorruptedBot labelled "Training
            // Bot", Warrior labelled "Enemy 1", and a second Tender labelled "Enemy 2".
            var metaValue = new EnemySpawn();
            metaValue.Tags.Name = "Tender";
            metaValue.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Identity rotation; with zero position and velocity and scale 1, the spawn's
            // placement is left neutral.
            var metaRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            metaValue.Rotation = metaRotation;
            metaValue.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Scale = 1f;
            metaValue.Enabled = true;
            // The Tender key is looked up again for the last spawn, so the tier holds two Tender
            // entries as separate EnemySpawn objects.
            metaValue.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(metaValue);
            metaValue = new EnemySpawn();
            metaValue.Tags.Name = "Training Bot";
            metaValue.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            metaValue.Rotation = metaRotation;
            metaValue.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Scale = 1f;
            metaValue.Enabled = true;
            metaValue.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(metaValue);
            metaValue = new EnemySpawn();
            metaValue.Tags.Name = "Enemy 1";
            metaValue.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            metaValue.Rotation = metaRotation;
            metaValue.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Scale = 1f;
            metaValue.Enabled = true;
            metaValue.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(metaValue);
            metaValue = new EnemySpawn();
            metaValue.Tags.Name = "Enemy 2";
            metaValue.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            metaValue.Rotation = metaRotation;
            metaValue.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Scale = 1f;
            metaValue.Enabled = true;
            // The label "Enemy 2" does not decide the enemy type; this key does.
            metaValue.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(metaValue);
        }

        /// <summary>
        /// Leaves the given list untouched, so the tier's SpawnedEnemies stays as constructed.
        /// </summary>
        public static void PopulateSpawnedEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Gets an instance of this serialized entity.
        /// </summary>
        public static PresetEncounter GetEntity(Engine engine)
        {
            var metaValue = new PresetEncounter();
            // Copied onto the encounter as written; it differs between encounters, e.g. 3 here and
            // 2 in Email4_.
            metaValue.LiveCreepNodeCount = 3;
            metaValue.CreepNodeCount = 0;
            // Must run after the encounter is constructed, since it writes into that encounter's
            // own Tiers list.
            PopulateTiers(metaValue.Tiers, engine);
            return metaValue;
        }
    }
}
