/*
 * Builds the preset encounter data for a Warrior and two Loader bots. GetEntity creates the
 * PresetEncounter, sets its creep node counts, and passes its Tiers to PopulateTiers.
 * PopulateTiers adds one tier whose ActiveEnemies are filled by PopulateActiveEnemies. The spawns
 * do not all share a team: the first two are Green and the last is Red. Each call returns newly
 * built objects.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Design__.Encounters__
{
    public class Tum2War1Loa2_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Returns a new empty dictionary, so no metadata is set.
            Dictionary<string, object> _output = new Dictionary<string, object>();
            
            return _output;
        }
        
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
			PresetEncounterTier value = new PresetEncounterTier();
			value.Tags.Name = "PresetEncounterTier 1";
			// ActiveEnemies is filled before the tier is added, so the tier is complete when it
			// enters the collection.
			PopulateActiveEnemies(value.ActiveEnemies, engine);
            collection.Add(value);
        }
        
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
			EnemySpawn value = new EnemySpawn();
			value.Tags.Name = "War1";
			value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
			value.Team = Zendetix.AntiVirus.Interactives.Teams.Green;
			// The underscore is a C# digit separator, and the argument is one integer literal.
			value.EntityIdentifier = new EntityId(6349347478_35142091);
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
			value.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(value);
			// Each spawn starts from a new EnemySpawn, so the settings below do not touch the
			// Warrior already in the list.
			value = new EnemySpawn();
			value.Tags.Name = "Loa1";
			value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
			value.Team = Zendetix.AntiVirus.Interactives.Teams.Green;
			value.EntityIdentifier = new EntityId(6349347478_35232096);
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
			value.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.LoaderCorruptedBot");
            collection.Add(value);
			// This second Loader uses the same enemy key as the first. It differs in its tag name,
			// its EntityIdentifier and its team.
			value = new EnemySpawn();
			value.Tags.Name = "Loa2";
			value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
			// This spawn is on the Red team, while the two spawns before it are Green, so this
			// tier holds enemies from two teams.
			value.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			value.EntityIdentifier = new EntityId(6349347478_35232095);
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
			value.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.LoaderCorruptedBot");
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
