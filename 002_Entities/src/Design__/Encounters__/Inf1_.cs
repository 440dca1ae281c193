/*
 * Builds a preset encounter with one tier named "PresetEncounterTier 1" holding a single
 * Infiltrator spawn on Teams.Enemy. GetEntity zeroes the node counts and then fills the tier list
 * through PopulateTiers and PopulateActiveEnemies.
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
    public class Inf1_
    {
        /// <summary>
        /// Gets the metadata of this serialized entity.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // New empty dictionary per call.
            var collection = new Dictionary<string, object>();
            return collection;
        }

        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            var metaValue = new PresetEncounterTier();
            metaValue.Tags.Name = "PresetEncounterTier 1";
            PopulateActiveEnemies(metaValue.ActiveEnemies, engine);
            collection.Add(metaValue);
        }

        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // The only spawn in the list. No EntityIdentifier is set here, unlike the spawns in
            // Ifl3_ and Inf1Car2_, so it keeps whatever EnemySpawn starts with.
            var metaValue = new EnemySpawn();
            metaValue.Tags.Name = "Enemy 1";
            metaValue.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Identity rotation, with zero position and velocity and scale 1.
            metaValue.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            metaValue.Team = Teams.Enemy;
            metaValue.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Scale = 1f;
            metaValue.Enabled = true;
            metaValue.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Infiltrator.Enemy");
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
            // Builds the tier after the counts are set; the Infiltrator key is resolved inside
            // this call.
            PopulateTiers(metaValue.Tiers, engine);
            return metaValue;
        }
    }
}
