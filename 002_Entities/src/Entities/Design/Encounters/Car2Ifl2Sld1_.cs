/*
 * Builds the preset encounter registered as "Car2-Ifl2-Sld1". GetEntity creates a PresetEncounter
 * with both creep node counts at 0, and PopulateTiers adds one tier named "PresetEncounterTier 1".
 * PopulateActiveEnemies fills that tier with five spawns, in this order: two CarrierBot, two
 * Infiltrator and one ShieldBearer. All five spawns share the origin position, identity rotation,
 * zero velocity, scale 1 and the Neutral team. Each spawn has its own EntityId and an Enemy
 * resolved from the engine by key, so the engine must know the three keys used.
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
    /// The hyphenated name "Car2-Ifl2-Sld1" registered here is the one used for this encounter
    /// under the Encounter entity type.
    /// </summary>
    [Entity(Global.EntityTypes.Encounter, "PresetEncounter", "Car2-Ifl2-Sld1", "Generated")]
    public class Car2Ifl2Sld1_
    {
        // Entity Members
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
			// A fresh, empty metadata dictionary is returned on each call.
			Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }
        // Presets
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
			PresetEncounterTier presetEncounterTier1 = new PresetEncounterTier();
			presetEncounterTier1.Tags.Name = "PresetEncounterTier 1";
			// The enemy list is populated before the tier joins the collection, so callers of
			// PopulateTiers see a filled tier.
			PopulateActiveEnemies(presetEncounterTier1.ActiveEnemies, engine);
			collection.Add(presetEncounterTier1);
        }
		public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			// Insertion order gives ActiveEnemies as Car1, Car2, Ifl1, Ifl2, Sld1 at indices 0 to
			// 4.
			EnemySpawn enemySpawn1 = new EnemySpawn();
			enemySpawn1.Tags.Name = "Car1";
			enemySpawn1.Position = new Vector3(0f, 0f, 0f);
			enemySpawn1.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			enemySpawn1.Team = Zendetix.AntiVirus.Interactives.Teams.Neutral;
			enemySpawn1.EntityIdentifier = new EntityId(634915763335225993u);
			enemySpawn1.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn1.Scale = 1f;
			enemySpawn1.Enabled = true;
			// Car1 and Car2 look up the same CarrierBot key and differ only in tag name and
			// EntityId.
			enemySpawn1.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
			collection.Add(enemySpawn1);
			EnemySpawn enemySpawn2 = new EnemySpawn();
			enemySpawn2.Tags.Name = "Car2";
			enemySpawn2.Position = new Vector3(0f, 0f, 0f);
			enemySpawn2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			enemySpawn2.Team = Zendetix.AntiVirus.Interactives.Teams.Neutral;
			enemySpawn2.EntityIdentifier = new EntityId(634915763335225992u);
			enemySpawn2.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn2.Scale = 1f;
			enemySpawn2.Enabled = true;
			enemySpawn2.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
			collection.Add(enemySpawn2);
			EnemySpawn enemySpawn3 = new EnemySpawn();
			// Ifl1 and Ifl2 use the "Enemies.Infiltrator.Enemy" key, the same key the Inf1 spawn
			// of "Car1-Inf1-Sld1-War1" uses.
			enemySpawn3.Tags.Name = "Ifl1";
			enemySpawn3.Position = new Vector3(0f, 0f, 0f);
			enemySpawn3.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			enemySpawn3.Team = Zendetix.AntiVirus.Interactives.Teams.Neutral;
			enemySpawn3.EntityIdentifier = new EntityId(634915763335225991u);
			enemySpawn3.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn3.Scale = 1f;
			enemySpawn3.Enabled = true;
			enemySpawn3.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
			collection.Add(enemySpawn3);
			EnemySpawn enemySpawn4 = new EnemySpawn();
			enemySpawn4.Tags.Name = "Ifl2";
			enemySpawn4.Position = new Vector3(0f, 0f, 0f);
			enemySpawn4.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			enemySpawn4.Team = Zendetix.AntiVirus.Interactives.Teams.Neutral;
			enemySpawn4.EntityIdentifier = new EntityId(634915763335225990u);
			enemySpawn4.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn4.Scale = 1f;
			enemySpawn4.Enabled = true;
			enemySpawn4.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
			collection.Add(enemySpawn4);
			EnemySpawn enemySpawn5 = new EnemySpawn();
			// Sld1 is the only ShieldBearer spawn and comes last in the list.
			enemySpawn5.Tags.Name = "Sld1";
			enemySpawn5.Position = new Vector3(0f, 0f, 0f);
			enemySpawn5.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			enemySpawn5.Team = Zendetix.AntiVirus.Interactives.Teams.Neutral;
			enemySpawn5.EntityIdentifier = new EntityId(634915763335235994u);
			enemySpawn5.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn5.Scale = 1f;
			enemySpawn5.Enabled = true;
			enemySpawn5.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
			collection.Add(enemySpawn5);
		}
        // GetEntity
        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter presetEncounter = new PresetEncounter();
			// Neither creep node count is set above zero for this encounter.
			presetEncounter.LiveCreepNodeCount = 0;
			presetEncounter.CreepNodeCount = 0;
            // The tier list is filled in place on the new encounter before it is returned.
            PopulateTiers(presetEncounter.Tiers, engine);
            return presetEncounter;
        }
    }
}
