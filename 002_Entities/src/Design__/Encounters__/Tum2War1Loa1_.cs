/*
 * Builds the preset encounter data for two Green-team enemies: a Warrior and a Loader bot.
 * GetEntity creates the PresetEncounter, sets its creep node counts, and calls PopulateTiers.
 * PopulateTiers creates one tier and fills its ActiveEnemies through PopulateActiveEnemies. A new
 * encounter is built on every call.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Design__.Encounters__
{
    public class Tum2War1Loa1_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Always returns a new, empty dictionary, with no metadata keys.
            Dictionary<string, object> _output = new Dictionary<string, object>();
            
            return _output;
        }
        
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
			PresetEncounterTier value = new PresetEncounterTier();
			value.Tags.Name = "PresetEncounterTier 1";
			// The tier's enemy list is populated before the tier joins the collection.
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
			// The underscore is only a C# digit separator inside one integer literal.
			value.EntityIdentifier = new EntityId(6349347478_35142091);
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
			value.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(value);
			// value is replaced with a fresh EnemySpawn, so the Warrior spawn already added is not
			// changed by the lines below.
			value = new EnemySpawn();
			value.Tags.Name = "Loa1";
			value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
			value.Team = Zendetix.AntiVirus.Interactives.Teams.Green;
			value.EntityIdentifier = new EntityId(6349347478_35232096);
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
			// The Loader definition is fetched under the Citizens key path, unlike the Warrior's
			// ".Enemy" key.
			value.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.LoaderCorruptedBot");
            collection.Add(value);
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
