/*
 * Builds one preset encounter from values fixed in the code. GetEntity sets both node counts to 0
 * and calls PopulateTiers, which appends one tier named "PresetEncounterTier 1".
 * PopulateActiveEnemies fills that tier with two CarrierBot spawns followed by one Infiltrator
 * spawn. Each spawn is given a team, a fixed entity identifier and an enemy resolved from the
 * engine by string key.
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
    public class Inf1Car2_
    {
        /// <summary>
        /// Gets the metadata of this serialized entity.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A fresh empty dictionary is returned on each call.
            var collection = new Dictionary<string, object>();
            return collection;
        }

        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            var metaValue = new PresetEncounterTier();
            // The tier has a name here, where the Email encounters leave it null.
            metaValue.Tags.Name = "PresetEncounterTier 1";
            PopulateActiveEnemies(metaValue.ActiveEnemies, engine);
            collection.Add(metaValue);
        }

        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // The spawn labels "Car1", "Car2" and "Inf1" match the enemy keys they load, and the
            // list keeps them in that order.
            var metaValue = new EnemySpawn();
            metaValue.Tags.Name = "Car1";
            metaValue.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Identity rotation; position and velocity are zero and scale is 1 for every spawn in
            // this list.
            metaValue.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            metaValue.Team = Teams.Enemy;
            // Each spawn carries its own identifier literal; all three differ.
            metaValue.EntityIdentifier = new EntityId(634868860320795686ul);
            metaValue.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Scale = 1f;
            metaValue.Enabled = true;
            metaValue.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Carrier.CarrierBot");
            collection.Add(metaValue);
            metaValue = new EnemySpawn();
            metaValue.Tags.Name = "Car2";
            metaValue.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            metaValue.Team = Teams.Enemy;
            metaValue.EntityIdentifier = new EntityId(634868860420851409ul);
            metaValue.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Scale = 1f;
            metaValue.Enabled = true;
            // Both carrier spawns resolve the same key but are separate EnemySpawn objects with
            // separate identifiers.
            metaValue.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Carrier.CarrierBot");
            collection.Add(metaValue);
            metaValue = new EnemySpawn();
            metaValue.Tags.Name = "Inf1";
            metaValue.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            metaValue.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            metaValue.Team = Teams.Enemy;
            metaValue.EntityIdentifier = new EntityId(634868860465093939ul);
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
            // All three enemy lookups happen inside this call.
            PopulateTiers(metaValue.Tiers, engine);
            return metaValue;
        }
    }
}
