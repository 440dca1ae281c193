/*
 * Builds the preset encounter data for four Green-team enemies: two Leeches and two Tenders.
 * GetEntity creates the PresetEncounter, sets its creep node counts, and calls PopulateTiers.
 * PopulateTiers makes one tier and fills it in two steps. PopulateActiveEnemies adds the four
 * spawns to ActiveEnemies, and PopulateSpawnedEnemies is then called on SpawnedEnemies but adds
 * nothing. Each GetEntity call returns a newly built encounter.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Design__.Encounters__
{
    public class Tum2Ten2Lee2War1_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Returns a new empty dictionary, so no metadata keys are set.
            Dictionary<string, object> _output = new Dictionary<string, object>();
            
            return _output;
        }
        
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
			PresetEncounterTier value = new PresetEncounterTier();
			value.Tags.Name = "PresetEncounterTier 1";
			PopulateActiveEnemies(value.ActiveEnemies, engine);
			// This runs after PopulateActiveEnemies. Because PopulateSpawnedEnemies has an empty
			// body, SpawnedEnemies stays as the new tier created it.
			PopulateSpawnedEnemies(value.SpawnedEnemies, engine);
            collection.Add(value);
        }
        
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
			EnemySpawn value = new EnemySpawn();
			// Tag names start at "Enemy 5". They are labels only and are not used as indexes by
			// this code.
			value.Tags.Name = "Enemy 5";
			value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
			value.Team = Zendetix.AntiVirus.Interactives.Teams.Green;
			// No EntityIdentifier is assigned to any spawn here, so each keeps the EnemySpawn
			// default.
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
			value.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(value);
			// value is replaced by a new EnemySpawn before its fields are set, so the spawn just
			// added is left unchanged.
			value = new EnemySpawn();
			value.Tags.Name = "Enemy 6";
			value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
			value.Team = Zendetix.AntiVirus.Interactives.Teams.Green;
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
			value.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(value);
			value = new EnemySpawn();
			value.Tags.Name = "Enemy 7";
			value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
			value.Team = Zendetix.AntiVirus.Interactives.Teams.Green;
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
			// The last two spawns switch to the Tender key, giving the order Leech, Leech, Tender,
			// Tender.
			value.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(value);
			value = new EnemySpawn();
			value.Tags.Name = "Enemy 8";
			value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
			value.Team = Zendetix.AntiVirus.Interactives.Teams.Green;
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
			value.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(value);
        }
        
        /// <summary>
        /// The empty body leaves the passed list untouched. Any entries added here would go to the
        /// tier's SpawnedEnemies, which is a separate list from ActiveEnemies.
        /// </summary>
        public static void PopulateSpawnedEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }
        
        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter _output = new PresetEncounter();
            // The encounter gets two live creep nodes and zero creep nodes.
            _output.LiveCreepNodeCount = 2;
            _output.CreepNodeCount = 0;
            PopulateTiers(_output.Tiers, engine);
            return _output;
        }
    }
}
