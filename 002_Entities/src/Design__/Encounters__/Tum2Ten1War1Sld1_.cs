/*
 * Builds the preset encounter data for a group of three Red-team enemies: a ShieldBearer, a Tender
 * and a Warrior. GetEntity is the entry point. It creates the PresetEncounter, sets its creep node
 * counts, and passes its Tiers list to PopulateTiers. PopulateTiers adds a single tier and fills
 * that tier's ActiveEnemies through PopulateActiveEnemies. Nothing is cached, so each call builds
 * new objects and asks the engine again for each enemy definition.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Design__.Encounters__
{
    public class Tum2Ten1War1Sld1_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new, empty dictionary is made on every call, and no metadata keys are set for this
            // encounter.
            Dictionary<string, object> _output = new Dictionary<string, object>();
            
            return _output;
        }
        
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
			PresetEncounterTier value = new PresetEncounterTier();
			value.Tags.Name = "PresetEncounterTier 1";
			// The enemy list is filled before the tier is added, so the tier enters the collection
			// already complete.
			PopulateActiveEnemies(value.ActiveEnemies, engine);
            collection.Add(value);
        }
        
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
			EnemySpawn value = new EnemySpawn();
			value.Tags.Name = "Sld1";
			value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			// Quaternion (0, 0, 0, 1) is the identity rotation. With zero position and zero
			// velocity, each spawn here starts at the origin, unrotated and still.
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
			value.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			// The underscore is only a C# digit separator, so the argument is one long integer
			// literal.
			value.EntityIdentifier = new EntityId(6349223446_28058711);
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
			// The enemy definition is looked up on the engine by this dotted key string, which is
			// the spawn's only link to its enemy type.
			value.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(value);
			// value is pointed at a fresh EnemySpawn before any field is set, so the settings
			// below go to the new spawn and not to the one just added.
			value = new EnemySpawn();
			value.Tags.Name = "Ten1";
			value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
			value.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			value.EntityIdentifier = new EntityId(6349223446_28078712);
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
			value.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(value);
			value = new EnemySpawn();
			value.Tags.Name = "War1";
			value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
			value.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			value.EntityIdentifier = new EntityId(6349223446_28078711);
			value.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			value.Scale = 1;
			value.Enabled = true;
			value.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(value);
        }
        
        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter _output = new PresetEncounter();
            // The encounter gets two live creep nodes and zero creep nodes, and these are set
            // before the tiers are built.
            _output.LiveCreepNodeCount = 2;
            _output.CreepNodeCount = 0;
            PopulateTiers(_output.Tiers, engine);
            return _output;
        }
    }
}
