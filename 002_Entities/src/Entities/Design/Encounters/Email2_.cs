/*
 * Builds the preset encounter registered as "Email-2". GetEntity creates a PresetEncounter with
 * zero creep node counts, then PopulateTiers adds one unnamed tier holding a Warrior spawn and an
 * ObserverCorruptedBot spawn. Neither spawn sets Team or EntityIdentifier, so both keep whatever
 * values a new EnemySpawn starts with.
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
    /// This attribute registers the encounter as "Email-2".
    /// </summary>
    [Entity(Global.EntityTypes.Encounter, "PresetEncounter", "Email-2", "Generated")]
    public class Email2_
    {
        // Entity Members
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
			// A new empty metadata dictionary is returned on each call.
			Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }
        // Presets
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
			PresetEncounterTier presetEncounterTier1 = new PresetEncounterTier();
			// The tier is left unnamed with a null name.
			presetEncounterTier1.Tags.Name = null;
			PopulateActiveEnemies(presetEncounterTier1.ActiveEnemies, engine);
			collection.Add(presetEncounterTier1);
        }
		public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			EnemySpawn enemySpawn1 = new EnemySpawn();
			enemySpawn1.Tags.Name = "Warrior";
			enemySpawn1.Position = new Vector3(0f, 0f, 0f);
			// Quaternion is a struct, so this assignment copies the value, and later reassigning
			// quaternion1 does not change enemySpawn1.Rotation.
			Quaternion quaternion1 = new Quaternion(0f, 0f, 0f, 1f);
			enemySpawn1.Rotation = quaternion1;
			enemySpawn1.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn1.Scale = 1f;
			// Team and EntityIdentifier are never assigned for either spawn.
			enemySpawn1.Enabled = true;
			enemySpawn1.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(enemySpawn1);
			EnemySpawn enemySpawn2 = new EnemySpawn();
			enemySpawn2.Tags.Name = "Enemy 1";
			enemySpawn2.Position = new Vector3(0f, 0f, 0f);
			// The reassignment gives enemySpawn2 its own copy of the identity rotation.
			quaternion1 = new Quaternion(0f, 0f, 0f, 1f);
			enemySpawn2.Rotation = quaternion1;
			enemySpawn2.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn2.Scale = 1f;
			enemySpawn2.Enabled = true;
			enemySpawn2.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			collection.Add(enemySpawn2);
		}
        // GetEntity
        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter presetEncounter = new PresetEncounter();
			// Both creep node counts are 0, unlike Email-1, which sets LiveCreepNodeCount to 2.
			presetEncounter.LiveCreepNodeCount = 0;
			presetEncounter.CreepNodeCount = 0;
            PopulateTiers(presetEncounter.Tiers, engine);
            return presetEncounter;
        }
    }
}
