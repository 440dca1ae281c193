/*
 * Builds the preset encounter registered as "Cdr-2". GetEntity creates a PresetEncounter with zero
 * creep node counts, then PopulateTiers adds one tier holding two spawns, Con1 and Con2. Both
 * spawns use the ConductorCorruptedBot enemy and the Captain team. They have the origin position,
 * identity rotation, zero velocity and scale 1 used in the other presets here.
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
    /// The encounter's name "Cdr-2" comes from this attribute, not from the class name.
    /// </summary>
    [Entity(Global.EntityTypes.Encounter, "PresetEncounter", "Cdr-2", "Generated")]
    public class Cdr2_
    {
        // Entity Members
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
			// An empty dictionary is returned, so this encounter carries no metadata.
			Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }
        // Presets
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
			PresetEncounterTier presetEncounterTier1 = new PresetEncounterTier();
			presetEncounterTier1.Tags.Name = "PresetEncounterTier 1";
			// The single tier is filled before it is added to the collection.
			PopulateActiveEnemies(presetEncounterTier1.ActiveEnemies, engine);
			collection.Add(presetEncounterTier1);
        }
		public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			EnemySpawn enemySpawn1 = new EnemySpawn();
			enemySpawn1.Tags.Name = "Con1";
			enemySpawn1.Position = new Vector3(0f, 0f, 0f);
			enemySpawn1.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			// Captain is set here, while every other preset here that sets a team uses Neutral.
			enemySpawn1.Team = Zendetix.AntiVirus.Interactives.Teams.Captain;
			enemySpawn1.EntityIdentifier = new EntityId(634865448168584422u);
			enemySpawn1.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn1.Scale = 1f;
			enemySpawn1.Enabled = true;
			// Con1 and Con2 share this enemy key; they differ only in tag name and EntityId.
			enemySpawn1.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot");
			collection.Add(enemySpawn1);
			EnemySpawn enemySpawn2 = new EnemySpawn();
			enemySpawn2.Tags.Name = "Con2";
			enemySpawn2.Position = new Vector3(0f, 0f, 0f);
			enemySpawn2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			enemySpawn2.Team = Zendetix.AntiVirus.Interactives.Teams.Captain;
			// Each spawn gets its own EntityId value.
			enemySpawn2.EntityIdentifier = new EntityId(634865448226217718u);
			enemySpawn2.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn2.Scale = 1f;
			enemySpawn2.Enabled = true;
			enemySpawn2.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot");
			collection.Add(enemySpawn2);
		}
        // GetEntity
        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter presetEncounter = new PresetEncounter();
			// Both creep node counts remain 0 for this encounter.
			presetEncounter.LiveCreepNodeCount = 0;
			presetEncounter.CreepNodeCount = 0;
            PopulateTiers(presetEncounter.Tiers, engine);
            return presetEncounter;
        }
    }
}
