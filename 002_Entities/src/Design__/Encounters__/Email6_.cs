/*
 * Builds one preset encounter from values fixed in the code. GetEntity sets the node counts and
 * calls PopulateTiers, which adds one unnamed tier. PopulateTiers fills only that tier's
 * ActiveEnemies list, through PopulateActiveEnemies, and this class does not touch its
 * SpawnedEnemies list. Enemies are resolved from the engine by string key while the active list is
 * filled.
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
    public class Email6_
    {
        /// <summary>
        /// Gets the metadata of this serialized entity.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Each call builds a new empty dictionary.
            var collection = new Dictionary<string, object>();
            return collection;
        }

        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            // A single tier is created per call and appended after any tiers already in the list.
            var metaValue = new PresetEncounterTier();
            metaValue.Tags.Name = null;
            // Only the active list is filled here, so SpawnedEnemies keeps whatever the tier was
            // created with.
            PopulateActiveEnemies(metaValue.ActiveEnemies, engine);
            collection.Add(metaValue);
        }

        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // Four spawns are added in order: Tender, Warrior, ObserverCorruptedBot labelled
            // "TrainingBot", and a second Tender labelled "Enemy 1".
            var metaValue = new EnemySpawn();
            metaValue.Tags.Name = "Tender";
            metaValue.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // The Quaternion is a struct and is copied when assigned, so reassigning metaRotation
            // for later spawns does not alter the rotation already stored on this one.
            var metaRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            metaValue.Rotation = metaRotation;
            metaValue.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Scale = 1f;
            metaValue.Enabled = true;
            metaValue.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(metaValue);
            metaValue = new EnemySpawn();
            metaValue.Tags.Name = "Warrior";
            metaValue.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            metaValue.Rotation = metaRotation;
            metaValue.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Scale = 1f;
            metaValue.Enabled = true;
            metaValue.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(metaValue);
            metaValue = new EnemySpawn();
            metaValue.Tags.Name = "TrainingBot";
            metaValue.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            metaValue.Rotation = metaRotation;
            metaValue.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Scale = 1f;
            metaValue.Enabled = true;
            // Label and key differ here: "TrainingBot" is only a name, while the
            // ObserverCorruptedBot key picks the enemy.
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
            // Repeats the Tender key, giving the tier two separate Tender spawns.
            metaValue.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(metaValue);
        }

        /// <summary>
        /// Gets an instance of this serialized entity.
        /// </summary>
        public static PresetEncounter GetEntity(Engine engine)
        {
            var metaValue = new PresetEncounter();
            // Both counts are plain values copied onto the encounter before the tier is built; 4
            // and 0 here.
            metaValue.LiveCreepNodeCount = 4;
            metaValue.CreepNodeCount = 0;
            // Fills the encounter's own Tiers list, so the encounter must exist before this call.
            PopulateTiers(metaValue.Tiers, engine);
            return metaValue;
        }
    }
}
