/*
 * Builds the preset encounter registered as "Car1-Inf1-Sld1-War1". GetEntity creates a
 * PresetEncounter with both creep node counts at 0 and passes its Tiers list to PopulateTiers,
 * which adds one tier whose ActiveEnemies list PopulateActiveEnemies fills with four spawns. Each
 * spawn sits at the origin with no rotation, zero velocity, scale 1, the Neutral team and a fixed
 * EntityId. Each spawn's Enemy is looked up from the engine by key, so the Engine passed in must
 * resolve all four keys. Nothing is cached: every call builds new objects.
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
    /// The encounter's hyphenated name and the "Generated" tag live in this attribute, under the
    /// Encounter entity type, not in the class name.
    /// </summary>
    [Entity(Global.EntityTypes.Encounter, "PresetEncounter", "Car1-Inf1-Sld1-War1", "Generated")]
    public class Car1Inf1Sld1War1_
    {
        // Entity Members
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
			// A new empty dictionary is returned on every call, so this encounter contributes no
			// metadata and a caller's edits never reach later calls.
			Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }
        // Presets
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
			// Exactly one tier is built per call, so the encounter's Tiers list gains a single
			// entry named "PresetEncounterTier 1".
			PresetEncounterTier presetEncounterTier1 = new PresetEncounterTier();
			presetEncounterTier1.Tags.Name = "PresetEncounterTier 1";
			// The tier's enemy list is filled before the tier is handed to the collection.
			PopulateActiveEnemies(presetEncounterTier1.ActiveEnemies, engine);
			collection.Add(presetEncounterTier1);
        }
		public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			// Spawns are added in the order written, so ActiveEnemies ends as Car1, Inf1, Sld1,
			// War1 at indices 0 to 3.
			EnemySpawn enemySpawn1 = new EnemySpawn();
			enemySpawn1.Tags.Name = "Car1";
			enemySpawn1.Position = new Vector3(0f, 0f, 0f);
			// (0, 0, 0, 1) is the identity quaternion, meaning no rotation.
			enemySpawn1.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			enemySpawn1.Team = Zendetix.AntiVirus.Interactives.Teams.Neutral;
			enemySpawn1.EntityIdentifier = new EntityId(634932107847936868u);
			enemySpawn1.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn1.Scale = 1f;
			enemySpawn1.Enabled = true;
			// The Enemy is resolved by string key each time this method runs, so the key must
			// match an entity the engine knows.
			enemySpawn1.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
			collection.Add(enemySpawn1);
			EnemySpawn enemySpawn2 = new EnemySpawn();
			enemySpawn2.Tags.Name = "Inf1";
			enemySpawn2.Position = new Vector3(0f, 0f, 0f);
			enemySpawn2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			enemySpawn2.Team = Zendetix.AntiVirus.Interactives.Teams.Neutral;
			enemySpawn2.EntityIdentifier = new EntityId(634932107847936867u);
			enemySpawn2.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn2.Scale = 1f;
			enemySpawn2.Enabled = true;
			enemySpawn2.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
			collection.Add(enemySpawn2);
			EnemySpawn enemySpawn3 = new EnemySpawn();
			enemySpawn3.Tags.Name = "Sld1";
			enemySpawn3.Position = new Vector3(0f, 0f, 0f);
			enemySpawn3.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			enemySpawn3.Team = Zendetix.AntiVirus.Interactives.Teams.Neutral;
			enemySpawn3.EntityIdentifier = new EntityId(634932107847936866u);
			enemySpawn3.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn3.Scale = 1f;
			enemySpawn3.Enabled = true;
			enemySpawn3.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
			collection.Add(enemySpawn3);
			EnemySpawn enemySpawn4 = new EnemySpawn();
			enemySpawn4.Tags.Name = "War1";
			enemySpawn4.Position = new Vector3(0f, 0f, 0f);
			enemySpawn4.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			enemySpawn4.Team = Zendetix.AntiVirus.Interactives.Teams.Neutral;
			enemySpawn4.EntityIdentifier = new EntityId(634932107847946869u);
			enemySpawn4.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn4.Scale = 1f;
			enemySpawn4.Enabled = true;
			enemySpawn4.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(enemySpawn4);
		}
        // GetEntity
        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter presetEncounter = new PresetEncounter();
			// Both creep node counts are 0 here, unlike Email-1 and Email-3, which set
			// LiveCreepNodeCount above zero.
			presetEncounter.LiveCreepNodeCount = 0;
			presetEncounter.CreepNodeCount = 0;
            // PopulateTiers only adds to the Tiers list that the new PresetEncounter already
            // holds; it does not create that list.
            PopulateTiers(presetEncounter.Tiers, engine);
            return presetEncounter;
        }
    }
}
