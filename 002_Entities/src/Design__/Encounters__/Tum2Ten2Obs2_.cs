/*
 * Builds the preset encounter data for four Red-team enemies: two Observer bots and two Tenders.
 * GetEntity creates the PresetEncounter, sets its creep node counts, and passes its Tiers to
 * PopulateTiers. PopulateTiers adds one unnamed tier and fills its ActiveEnemies through
 * PopulateActiveEnemies. Each spawn gets a fixed EntityIdentifier and an enemy definition fetched
 * from the engine by key. Nothing is cached between calls.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Design__.Encounters__
{
    public class Tum2Ten2Obs2_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Returns a fresh, empty dictionary, so this encounter defines no metadata.
            Dictionary<string, object> _output = new Dictionary<string, object>();
            
            return _output;
        }
        
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
			PresetEncounterTier value = new PresetEncounterTier();
			// Tags.Name is set to null, so this tier carries no name.
			value.Tags.Name = null;
			// ActiveEnemies is filled before the tier is added to the collection.
			PopulateActiveEnemies(value.ActiveEnemies, engine);
            collection.Add(value);
        }
        
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
			EnemySpawn value = new EnemySpawn();
			value.Tags.Name = "Observer 1";
			value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			// Quaternion (0, 0, 0, 1) is the identity rotation. Like the zero position and
			// velocity, it is repeated unchanged for every spawn here.
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
			value.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			// The underscore is a C# digit separator, and the value is a single integer literal.
			value.EntityIdentifier = new EntityId(6348983444_86375577);
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
			// Both Observer spawns use the Citizens key path. The Tender spawns below use
			// "Enemies.Tender.Enemy".
			value.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(value);
			// Assigning a new EnemySpawn before setting fields keeps the Observer already added
			// from being changed.
			value = new EnemySpawn();
			value.Tags.Name = "Observer 2";
			value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
			value.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			value.EntityIdentifier = new EntityId(6348983444_86455581);
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
			value.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(value);
			value = new EnemySpawn();
			// The Tender spawns are added after both Observers, so the list order is Observer,
			// Observer, Tender, Tender.
			value.Tags.Name = "Tender 1";
			value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
			value.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			value.EntityIdentifier = new EntityId(6348983444_86455580);
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
			value.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(value);
			value = new EnemySpawn();
			value.Tags.Name = "Tender 2";
			value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
			value.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			value.EntityIdentifier = new EntityId(6348983444_86455579);
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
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
