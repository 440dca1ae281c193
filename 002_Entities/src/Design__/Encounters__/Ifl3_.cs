/*
 * Builds one preset encounter from values fixed in the code. GetEntity zeroes both node counts and
 * calls PopulateTiers, which appends one tier named "PresetEncounterTier 1". That tier's active
 * enemies are three ObserverCorruptedBot spawns. Unlike the Email encounters, each spawn here also
 * carries a team and a fixed entity identifier, and no spawned-enemy list is filled.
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
    public class Ifl3_
    {
        /// <summary>
        /// Gets the metadata of this serialized entity.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Always a new, empty dictionary.
            var collection = new Dictionary<string, object>();
            return collection;
        }

        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            var metaValue = new PresetEncounterTier();
            metaValue.Tags.Name = "PresetEncounterTier 1";
            PopulateActiveEnemies(metaValue.ActiveEnemies, engine);
            // Appended after any tiers already present in the caller's list.
            collection.Add(metaValue);
        }

        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // All three spawns use the same enemy key and differ only in their label and
            // EntityIdentifier.
            var metaValue = new EnemySpawn();
            metaValue.Tags.Name = "Enemy 1";
            metaValue.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Rotation is assigned directly instead of through a local; the identity quaternion
            // (0, 0, 0, 1) means no rotation.
            metaValue.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            // Every spawn in this list is put on Teams.Enemy.
            metaValue.Team = Teams.Enemy;
            // Each spawn gets its own 64-bit literal, passed as an unsigned long; the three values
            // in this method all differ.
            metaValue.EntityIdentifier = new EntityId(634865388437017971ul);
            metaValue.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Scale = 1f;
            metaValue.Enabled = true;
            metaValue.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(metaValue);
            metaValue = new EnemySpawn();
            metaValue.Tags.Name = "Enemy 2";
            metaValue.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            metaValue.Team = Teams.Enemy;
            // A separate literal from the first spawn's, even though both spawns use the same
            // enemy key.
            metaValue.EntityIdentifier = new EntityId(634865388440108148ul);
            metaValue.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Scale = 1f;
            metaValue.Enabled = true;
            metaValue.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(metaValue);
            metaValue = new EnemySpawn();
            metaValue.Tags.Name = "Enemy 3";
            metaValue.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            metaValue.Team = Teams.Enemy;
            metaValue.EntityIdentifier = new EntityId(634865388462879451ul);
            metaValue.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Scale = 1f;
            metaValue.Enabled = true;
            metaValue.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(metaValue);
        }

        /// <summary>
        /// Gets an instance of this serialized entity.
        /// </summary>
        public static PresetEncounter GetEntity(Engine engine)
        {
            var metaValue = new PresetEncounter();
            metaValue.LiveCreepNodeCount = 0;
            metaValue.CreepNodeCount = 0;
            // Fills Tiers after the counts are set; the counts stay 0 for this encounter.
            PopulateTiers(metaValue.Tiers, engine);
            return metaValue;
        }
    }
}
