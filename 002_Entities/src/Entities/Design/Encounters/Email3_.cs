/*
 * Builds the preset encounter registered as "Email-3". GetEntity sets LiveCreepNodeCount to 3 and
 * CreepNodeCount to 0, then PopulateTiers builds one unnamed tier. That tier gets three active
 * spawns (Tender, Training Bot, Enemy 1) and a pass through PopulateSpawnedEnemies, which adds
 * nothing. Like Email-2, the spawns leave Team and EntityIdentifier at the EnemySpawn defaults,
 * and each Enemy is looked up from the engine by key.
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
    /// This attribute registers the encounter under the name "Email-3".
    /// </summary>
    [Entity(Global.EntityTypes.Encounter, "PresetEncounter", "Email-3", "Generated")]
    public class Email3_
    {
        // Entity Members
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
			// Every call returns a fresh empty dictionary.
			Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }
        // Presets
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
			PresetEncounterTier presetEncounterTier1 = new PresetEncounterTier();
			presetEncounterTier1.Tags.Name = null;
			PopulateActiveEnemies(presetEncounterTier1.ActiveEnemies, engine);
			// SpawnedEnemies is passed through as well, but no entries are added to it.
			PopulateSpawnedEnemies(presetEncounterTier1.SpawnedEnemies, engine);
			collection.Add(presetEncounterTier1);
        }
		public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			EnemySpawn enemySpawn1 = new EnemySpawn();
			// Insertion order gives ActiveEnemies as Tender, Training Bot, Enemy 1 at indices 0 to
			// 2.
			enemySpawn1.Tags.Name = "Tender";
			enemySpawn1.Position = new Vector3(0f, 0f, 0f);
			Quaternion quaternion1 = new Quaternion(0f, 0f, 0f, 1f);
			enemySpawn1.Rotation = quaternion1;
			enemySpawn1.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn1.Scale = 1f;
			enemySpawn1.Enabled = true;
			enemySpawn1.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
			collection.Add(enemySpawn1);
			EnemySpawn enemySpawn2 = new EnemySpawn();
			enemySpawn2.Tags.Name = "Training Bot";
			enemySpawn2.Position = new Vector3(0f, 0f, 0f);
			// quaternion1 is reassigned for each spawn, and because Quaternion is a value type,
			// each Rotation keeps its own copy.
			quaternion1 = new Quaternion(0f, 0f, 0f, 1f);
			enemySpawn2.Rotation = quaternion1;
			enemySpawn2.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn2.Scale = 1f;
			enemySpawn2.Enabled = true;
			// The "Training Bot" tag names a spawn of the ObserverCorruptedBot enemy.
			enemySpawn2.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			collection.Add(enemySpawn2);
			EnemySpawn enemySpawn3 = new EnemySpawn();
			enemySpawn3.Tags.Name = "Enemy 1";
			enemySpawn3.Position = new Vector3(0f, 0f, 0f);
			quaternion1 = new Quaternion(0f, 0f, 0f, 1f);
			enemySpawn3.Rotation = quaternion1;
			enemySpawn3.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn3.Scale = 1f;
			enemySpawn3.Enabled = true;
			enemySpawn3.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(enemySpawn3);
		}
		/// <summary>
		/// The body is empty, so the tier's SpawnedEnemies list keeps whatever contents a new
		/// PresetEncounterTier gives it.
		/// </summary>
		public static void PopulateSpawnedEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
		{
		}
        // GetEntity
        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter presetEncounter = new PresetEncounter();
			// LiveCreepNodeCount is 3, matching the three active spawns added above, while
			// CreepNodeCount stays 0.
			presetEncounter.LiveCreepNodeCount = 3;
			presetEncounter.CreepNodeCount = 0;
            PopulateTiers(presetEncounter.Tiers, engine);
            return presetEncounter;
        }
    }
}
