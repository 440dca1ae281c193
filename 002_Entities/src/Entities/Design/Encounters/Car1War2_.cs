/*
 * Builds the preset encounter registered as "Car1-War2". GetEntity creates a PresetEncounter with
 * zero creep node counts, then PopulateTiers adds one tier that PopulateActiveEnemies fills with
 * three spawns: one CarrierBot and two Warrior enemies. Every spawn is placed at the origin with
 * identity rotation, zero velocity, scale 1, the Neutral team and its own EntityId. The Enemy
 * objects come from the engine by key at call time.
 */
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Minigames.Overload;
using Zendetix.AntiVirus.Minigames.Overload.Rhythm;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Design__.Encounters__
{
    /// <summary>
    /// The registered name "Car1-War2" is read from this attribute; the class name is not used for
    /// it.
    /// </summary>
    [Entity(Global.EntityTypes.Encounter, "PresetEncounter", "Car1-War2", "Generated")]
    public class Car1War2_
    {
        // Entity Members
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
			// Returns a new empty dictionary, so no metadata is attached to this encounter.
			Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }
        // Presets
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
			PresetEncounterTier presetEncounterTier1 = new PresetEncounterTier();
			presetEncounterTier1.Tags.Name = "PresetEncounterTier 1";
			// A single tier is created, and its ActiveEnemies are filled before it is added to the
			// collection.
			PopulateActiveEnemies(presetEncounterTier1.ActiveEnemies, engine);
			collection.Add(presetEncounterTier1);
        }
		public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			EnemySpawn enemySpawn1 = new EnemySpawn();
			// Order of insertion gives ActiveEnemies as Car1, War1, War2 at indices 0, 1 and 2.
			enemySpawn1.Tags.Name = "Car1";
			enemySpawn1.Position = new Vector3(0f, 0f, 0f);
			enemySpawn1.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			enemySpawn1.Team = Zendetix.AntiVirus.Interactives.Teams.Neutral;
			enemySpawn1.EntityIdentifier = new EntityId(634925913543885695u);
			enemySpawn1.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn1.Scale = 1f;
			enemySpawn1.Enabled = true;
			// The carrier spawn uses the "Enemies.Carrier.CarrierBot" key, the same key as the Car
			// spawns in the other presets here.
			enemySpawn1.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
			collection.Add(enemySpawn1);
			EnemySpawn enemySpawn2 = new EnemySpawn();
			enemySpawn2.Tags.Name = "War1";
			enemySpawn2.Position = new Vector3(0f, 0f, 0f);
			enemySpawn2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			enemySpawn2.Team = Zendetix.AntiVirus.Interactives.Teams.Neutral;
			enemySpawn2.EntityIdentifier = new EntityId(634925913543895695u);
			enemySpawn2.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn2.Scale = 1f;
			enemySpawn2.Enabled = true;
			// War1 and War2 ask for the same "Enemies.Warrior.Enemy" key and differ only in tag
			// name and EntityId.
			enemySpawn2.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(enemySpawn2);
			EnemySpawn enemySpawn3 = new EnemySpawn();
			enemySpawn3.Tags.Name = "War2";
			enemySpawn3.Position = new Vector3(0f, 0f, 0f);
			enemySpawn3.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			enemySpawn3.Team = Zendetix.AntiVirus.Interactives.Teams.Neutral;
			enemySpawn3.EntityIdentifier = new EntityId(634925913543895694u);
			enemySpawn3.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn3.Scale = 1f;
			enemySpawn3.Enabled = true;
			enemySpawn3.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(enemySpawn3);
		}
        // GetEntity
        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter presetEncounter = new PresetEncounter();
			// Both creep node counts stay at 0 for this encounter.
			presetEncounter.LiveCreepNodeCount = 0;
			presetEncounter.CreepNodeCount = 0;
            PopulateTiers(presetEncounter.Tiers, engine);
            return presetEncounter;
        }
    }
}
