/*
 * Builds the preset encounter data for three Green-team enemies: two Warriors and a Tender.
 * GetEntity creates the PresetEncounter, sets its creep node counts, and calls PopulateTiers on
 * its Tiers list. PopulateTiers creates one tier named "PresetEncounterTier 1" and fills its
 * ActiveEnemies through PopulateActiveEnemies. Each call returns a newly built encounter.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Design__.Encounters__
{
    public class Tum2Ten1War2_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Returns a fresh empty dictionary, so this encounter contributes no metadata entries.
            Dictionary<string, object> _output = new Dictionary<string, object>();
            
            return _output;
        }
        
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
			PresetEncounterTier value = new PresetEncounterTier();
			value.Tags.Name = "PresetEncounterTier 1";
			// The tier's ActiveEnemies is filled in place before the tier is added to the
			// collection.
			PopulateActiveEnemies(value.ActiveEnemies, engine);
            collection.Add(value);
        }
        
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
			// None of these spawns is given an EntityIdentifier, so each keeps whatever the
			// EnemySpawn constructor sets.
			EnemySpawn value = new EnemySpawn();
			value.Tags.Name = "Enemy 1";
			value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
			value.Team = Zendetix.AntiVirus.Interactives.Teams.Green;
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
			// The first two spawns use the same key, so the engine is asked for
			// "Enemies.Warrior.Enemy" twice and the spawns differ only in their tag names.
			value.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(value);
			// Reassigning value to a new EnemySpawn keeps the changes below off the spawn already
			// added.
			value = new EnemySpawn();
			value.Tags.Name = "Enemy 2";
			value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
			value.Team = Zendetix.AntiVirus.Interactives.Teams.Green;
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
			value.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(value);
			value = new EnemySpawn();
			value.Tags.Name = "Enemy 3";
			value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
			value.Team = Zendetix.AntiVirus.Interactives.Teams.Green;
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
			// The last spawn added takes the Tender definition, so the list order is Warrior,
			// Warrior, Tender.
			value.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(value);
        }
        
        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter _output = new PresetEncounter();
            // The encounter gets two live creep nodes and no creep nodes.
            _output.LiveCreepNodeCount = 2;
            _output.CreepNodeCount = 0;
            PopulateTiers(_output.Tiers, engine);
            return _output;
        }
    }
}
