/*
 * Builds one preset encounter from values fixed in the code. GetEntity sets the node counts and
 * passes the encounter's Tiers list to PopulateTiers, which appends one unnamed tier.
 * PopulateActiveEnemies fills that tier with three spawns and PopulateSpawnedEnemies adds none.
 * Enemy definitions come from the engine by string key during that fill.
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
    public class Email7_
    {
        /// <summary>
        /// Gets the metadata of this serialized entity.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new empty dictionary per call.
            var collection = new Dictionary<string, object>();
            return collection;
        }

        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            var metaValue = new PresetEncounterTier();
            // Setting the tag to null leaves the tier unnamed, unlike the "PresetEncounterTier 1"
            // name used by Ifl3_ and the Inf classes.
            metaValue.Tags.Name = null;
            PopulateActiveEnemies(metaValue.ActiveEnemies, engine);
            PopulateSpawnedEnemies(metaValue.SpawnedEnemies, engine);
            collection.Add(metaValue);
        }

        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // Three spawns are added in order: Tender, ObserverCorruptedBot labelled
            // "TrainingBot", and a second Tender labelled "Enemy 2".
            var metaValue = new EnemySpawn();
            metaValue.Tags.Name = "Tender";
            metaValue.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // (0, 0, 0, 1) is the identity quaternion, so the spawn carries no rotation; position
            // and velocity are zero and scale is 1.
            var metaRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            metaValue.Rotation = metaRotation;
            metaValue.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Scale = 1f;
            metaValue.Enabled = true;
            metaValue.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(metaValue);
            metaValue = new EnemySpawn();
            metaValue.Tags.Name = "TrainingBot";
            metaValue.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            metaValue.Rotation = metaRotation;
            metaValue.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Scale = 1f;
            metaValue.Enabled = true;
            metaValue.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(metaValue);
            metaValue = new EnemySpawn();
            // No spawn here is labelled "Enemy 1"; labels are free text and do not affect the
            // lookup.
            metaValue.Tags.Name = "Enemy 2";
            metaValue.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            metaValue.Rotation = metaRotation;
            metaValue.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Scale = 1f;
            metaValue.Enabled = true;
            // Same key as the first spawn, so the list holds two Tender entries as distinct
            // EnemySpawn objects.
            metaValue.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(metaValue);
        }

        /// <summary>
        /// Adds no entries to the given list.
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
            // Value copied onto the encounter as written; 4 here, with CreepNodeCount 0.
            metaValue.LiveCreepNodeCount = 4;
            metaValue.CreepNodeCount = 0;
            PopulateTiers(metaValue.Tiers, engine);
            return metaValue;
        }
    }
}
