/*
 * Builds one preset encounter from fixed data. GetEntity creates the encounter, sets live creep
 * node count 3 and creep node count 1, and fills Tiers through PopulateTiers. PopulateTiers adds
 * one tier and calls PopulateActiveEnemies and then PopulateSpawnedEnemies on that tier's two
 * spawn lists. Only the active list receives entries, and their enemies are looked up on the
 * engine by key. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Design__.Encounters__
{
    public class Tum4Ten1Bif3Inf2_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new empty map is returned each time, and engine is unused.
            var ___metadataʗ19 = new Dictionary<string, object>();
            return ___metadataʗ19;
        }

        public static void PopulateTiers(ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Engine engine)
        {
            var ___entityʗ18 = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
            ___entityʗ18.Tags.Name = "PresetEncounterTier 1";
            PopulateActiveEnemies(___entityʗ18.ActiveEnemies, engine);
            // This call adds nothing, so SpawnedEnemies keeps whatever entries the new tier
            // started with.
            PopulateSpawnedEnemies(___entityʗ18.SpawnedEnemies, engine);
            collection.Add(___entityʗ18);
        }

        public static void PopulateActiveEnemies(ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            // Four spawns are appended: "Enemy 1" to "Enemy 3" resolve the same enemy key, and
            // "Enemy 4" resolves a different one. All of them sit at the origin with the identity
            // rotation, zero velocity, scale 1 and team Teams.Unknown.
            var ___entityʗ17 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ___entityʗ17.Tags.Name = "Enemy 1";
            ___entityʗ17.Position = new Vector3(0, 0, 0);
            ___entityʗ17.Rotation = new Quaternion(0, 0, 0, 1);
            // No EntityIdentifier is assigned to any spawn in this method, so each keeps the value
            // EnemySpawn starts with.
            ___entityʗ17.Team = Zendetix.AntiVirus.Interactives.Teams.Unknown;
            ___entityʗ17.Velocity = new Vector3(0, 0, 0);
            ___entityʗ17.Scale = 1;
            ___entityʗ17.Enabled = true;
            ___entityʗ17.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            collection.Add(___entityʗ17);
            // A fresh EnemySpawn is started for each following entry, so the earlier entries are
            // not reconfigured.
            ___entityʗ17 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ___entityʗ17.Tags.Name = "Enemy 2";
            ___entityʗ17.Position = new Vector3(0, 0, 0);
            ___entityʗ17.Rotation = new Quaternion(0, 0, 0, 1);
            ___entityʗ17.Team = Zendetix.AntiVirus.Interactives.Teams.Unknown;
            ___entityʗ17.Velocity = new Vector3(0, 0, 0);
            ___entityʗ17.Scale = 1;
            ___entityʗ17.Enabled = true;
            ___entityʗ17.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            collection.Add(___entityʗ17);
            ___entityʗ17 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ___entityʗ17.Tags.Name = "Enemy 3";
            ___entityʗ17.Position = new Vector3(0, 0, 0);
            ___entityʗ17.Rotation = new Quaternion(0, 0, 0, 1);
            ___entityʗ17.Team = Zendetix.AntiVirus.Interactives.Teams.Unknown;
            ___entityʗ17.Velocity = new Vector3(0, 0, 0);
            ___entityʗ17.Scale = 1;
            ___entityʗ17.Enabled = true;
            ___entityʗ17.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            collection.Add(___entityʗ17);
            ___entityʗ17 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ___entityʗ17.Tags.Name = "Enemy 4";
            ___entityʗ17.Position = new Vector3(0, 0, 0);
            ___entityʗ17.Rotation = new Quaternion(0, 0, 0, 1);
            ___entityʗ17.Team = Zendetix.AntiVirus.Interactives.Teams.Unknown;
            ___entityʗ17.Velocity = new Vector3(0, 0, 0);
            ___entityʗ17.Scale = 1;
            ___entityʗ17.Enabled = true;
            // This is the only spawn in this encounter that uses this key.
            ___entityʗ17.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Infiltrator.Enemy");
            collection.Add(___entityʗ17);
        }

        /// <summary>
        /// The body is empty, so the collection passed in is returned unchanged.
        /// </summary>
        public static void PopulateSpawnedEnemies(ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
        }

        public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Engine engine)
        {
            var ___entityʗ16 = new Zendetix.AntiVirus.Interactives.PresetEncounter();
            ___entityʗ16.LiveCreepNodeCount = 3;
            // Creep node count is 1 here, unlike the 0 used by the other encounters in this
            // folder.
            ___entityʗ16.CreepNodeCount = 1;
            PopulateTiers(___entityʗ16.Tiers, engine);
            return ___entityʗ16;
        }
    }
}
