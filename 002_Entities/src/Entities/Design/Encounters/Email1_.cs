/*
 * Builds the preset encounter registered as "Email-1". GetEntity creates a PresetEncounter with
 * LiveCreepNodeCount 2 and CreepNodeCount 0, then PopulateTiers adds one unnamed tier.
 * PopulateActiveEnemies fills that tier with a Warrior spawn and an ObserverCorruptedBot spawn,
 * both on the Neutral team with fixed EntityIds. Each Enemy is looked up from the engine by key
 * when the method runs.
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
    /// This attribute registers the encounter under the name "Email-1".
    /// </summary>
    [Entity(Global.EntityTypes.Encounter, "PresetEncounter", "Email-1", "Generated")]
    public class Email1_
    {
        // Entity Members
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
			// A new empty dictionary is returned on every call.
			Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }
        // Presets
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
			PresetEncounterTier presetEncounterTier1 = new PresetEncounterTier();
			// The tier name is null here rather than a string, unlike the Car and Cdr presets.
			presetEncounterTier1.Tags.Name = null;
			PopulateActiveEnemies(presetEncounterTier1.ActiveEnemies, engine);
			collection.Add(presetEncounterTier1);
        }
		public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			EnemySpawn enemySpawn1 = new EnemySpawn();
			// Insertion order places Warrior at index 0 and CorruptedBot1 at index 1.
			enemySpawn1.Tags.Name = "Warrior";
			enemySpawn1.Position = new Vector3(0f, 0f, 0f);
			enemySpawn1.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			enemySpawn1.Team = Zendetix.AntiVirus.Interactives.Teams.Neutral;
			enemySpawn1.EntityIdentifier = new EntityId(634891387244303851u);
			enemySpawn1.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn1.Scale = 1f;
			enemySpawn1.Enabled = true;
			enemySpawn1.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(enemySpawn1);
			EnemySpawn enemySpawn2 = new EnemySpawn();
			enemySpawn2.Tags.Name = "CorruptedBot1";
			enemySpawn2.Position = new Vector3(0f, 0f, 0f);
			enemySpawn2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			enemySpawn2.Team = Zendetix.AntiVirus.Interactives.Teams.Neutral;
			enemySpawn2.EntityIdentifier = new EntityId(634891387244313852u);
			enemySpawn2.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn2.Scale = 1f;
			enemySpawn2.Enabled = true;
			// This spawn uses the ObserverCorruptedBot key, which the other Email presets also
			// use.
			enemySpawn2.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			collection.Add(enemySpawn2);
		}
        // GetEntity
        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter presetEncounter = new PresetEncounter();
			// LiveCreepNodeCount is 2, the same as the number of active spawns added, while
			// CreepNodeCount stays 0.
			presetEncounter.LiveCreepNodeCount = 2;
			presetEncounter.CreepNodeCount = 0;
            PopulateTiers(presetEncounter.Tiers, engine);
            return presetEncounter;
        }
    }
}
