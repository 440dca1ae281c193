/*
 * Builds the preset encounter data for three Red-team enemies: one Tender and two Welder bots.
 * GetEntity creates the PresetEncounter, sets its creep node counts, and passes its Tiers to
 * PopulateTiers. PopulateTiers adds one tier whose ActiveEnemies are filled by
 * PopulateActiveEnemies. Each spawn carries its own fixed EntityIdentifier. A new encounter object
 * is built on every GetEntity call.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Design__.Encounters__
{
    public class Tum2Ten1Wel2_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Always returns a new, empty dictionary, so no metadata is defined.
            Dictionary<string, object> _output = new Dictionary<string, object>();
            
            return _output;
        }
        
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
			PresetEncounterTier value = new PresetEncounterTier();
			// The tier name is set to null rather than a label, so this tier carries no name.
			value.Tags.Name = null;
			PopulateActiveEnemies(value.ActiveEnemies, engine);
            collection.Add(value);
        }
        
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
			EnemySpawn value = new EnemySpawn();
			value.Tags.Name = "Tender";
			value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
			value.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			// The underscore in the literal is a C# digit separator and does not split the value.
			value.EntityIdentifier = new EntityId(6348983444_86375577);
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
			value.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(value);
			value = new EnemySpawn();
			value.Tags.Name = "Welder";
			value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
			value.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			value.EntityIdentifier = new EntityId(6348983444_86455580);
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
			// The Welder enemy is looked up under the Citizens key path, not an ".Enemy" key like
			// the Tender's.
			value.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(value);
			value = new EnemySpawn();
			// This second Welder repeats the previous spawn's tag name and enemy key. Only its
			// EntityIdentifier tells the two apart.
			value.Tags.Name = "Welder";
			value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
			value.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			value.EntityIdentifier = new EntityId(6348983444_86455579);
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
			value.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot");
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
