/*
 * Builds one preset encounter from values fixed in the code. GetEntity creates the encounter, sets
 * its two node counts and passes its Tiers list to PopulateTiers. PopulateTiers adds a single
 * unnamed tier and fills it through PopulateActiveEnemies and PopulateSpawnedEnemies. Enemy
 * definitions are fetched from the engine by string key while the tier is filled, so every key
 * must resolve when GetEntity runs.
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
    public class Email4_
    {
        /// <summary>
        /// Gets the metadata of this serialized entity.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new empty dictionary is created on every call, so callers that add entries do not
            // affect later calls.
            var collection = new Dictionary<string, object>();
            return collection;
        }

        /// <summary>
        /// Appends to the caller's list rather than replacing it, so calling this twice on one list
        /// leaves two tiers.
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
            var metaValue = new EnemySpawn();
            metaValue.Tags.Name = "Tender";
            metaValue.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // The quaternion (0, 0, 0, 1) is the identity, so with the zero position, zero
            // velocity and scale 1, each spawn starts untransformed.
            var metaRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            metaValue.Rotation = metaRotation;
            metaValue.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Scale = 1f;
            metaValue.Enabled = true;
            // Tags.Name is only a label; the enemy actually placed comes from this key. The two
            // need not match, as with "Enemy 1" below, which loads ObserverCorruptedBot.
            metaValue.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(metaValue);
            metaValue = new EnemySpawn();
            metaValue.Tags.Name = "Enemy 1";
            metaValue.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            metaValue.Rotation = metaRotation;
            metaValue.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Scale = 1f;
            metaValue.Enabled = true;
            metaValue.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(metaValue);
            metaValue = new EnemySpawn();
            metaValue.Tags.Name = "Enemy 2";
            metaValue.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            metaValue.Rotation = metaRotation;
            metaValue.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Scale = 1f;
            metaValue.Enabled = true;
            metaValue.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(metaValue);
            metaValue = new EnemySpawn();
            metaValue.Tags.Name = "Enemy 3";
            metaValue.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            metaValue.Rotation = metaRotation;
            metaValue.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Scale = 1f;
            metaValue.Enabled = true;
            // Same key as "Enemy 2"; the two entries are separate EnemySpawn objects that both
            // name the Warrior enemy.
            metaValue.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(metaValue);
        }

        /// <summary>
        /// Adds nothing, so the tier's SpawnedEnemies list keeps whatever it held when the tier was
        /// created.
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
            metaValue.LiveCreepNodeCount = 2;
            metaValue.CreepNodeCount = 0;
            // All enemy lookups happen inside this call, before the encounter is returned.
            PopulateTiers(metaValue.Tiers, engine);
            return metaValue;
        }
    }
}
