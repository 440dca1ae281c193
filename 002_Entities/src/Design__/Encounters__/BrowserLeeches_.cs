/*
 * Builds a one-tier preset encounter with two Leech spawns on the Enemy team, whose tier name is
 * left null. GetEntity zeroes the creep node counters and fills Tiers through PopulateTiers, which
 * fills the tier's ActiveEnemies through PopulateActiveEnemies before adding the tier.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Design__.Encounters__
{
    public class BrowserLeeches_
    {
        /// <summary>
        /// Returns a new, empty dictionary each call; engine is ignored.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadataDictionary = new Dictionary<string, object>();
            return metadataDictionary;
        }
        public static void PopulateTiers(ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Engine engine)
        {
            var preset_encounter_tier_0 = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
			// The tier's name is null, not the "PresetEncounterTier 1" used by the other
			// encounters, so code reading this tier's Tags.Name has to cope with null.
			preset_encounter_tier_0.Tags.Name = null;
			PopulateActiveEnemies(preset_encounter_tier_0.ActiveEnemies, engine);

            collection.Add(preset_encounter_tier_0);
        }
        public static void PopulateActiveEnemies(ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            // Neither spawn here sets EntityIdentifier, so each keeps whatever value the
            // EnemySpawn constructor gives it.
            var enemy_spawn_1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_1.Tags.Name = @"Enemy 1";
			// The tab-padded arguments are plain zero literals, so the spawn sits at the origin
			// with the identity rotation and no velocity.
			enemy_spawn_1.Position = new Microsoft.Xna.Framework.Vector3(0f	, 0f	, 0f	);
			enemy_spawn_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f	, 0f	, 0f	, 1.0f);
			enemy_spawn_1.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
			enemy_spawn_1.Velocity = new Microsoft.Xna.Framework.Vector3(0f	, 0f	, 0f	);
			enemy_spawn_1.Scale = 1f;
			enemy_spawn_1.Enabled = true;
			// Both spawns resolve the Leech key through engine and cast the result to Enemy.
			enemy_spawn_1.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Leech.Enemy");

            collection.Add(enemy_spawn_1);
            var enemy_spawn_2 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_2.Tags.Name = @"Enemy 2";
			enemy_spawn_2.Position = new Microsoft.Xna.Framework.Vector3(0f	, 0f	, 0f	);
			enemy_spawn_2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f	, 0f	, 0f	, 1.0f);
			enemy_spawn_2.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
			enemy_spawn_2.Velocity = new Microsoft.Xna.Framework.Vector3(0f	, 0f	, 0f	);
			enemy_spawn_2.Scale = 1f;
			enemy_spawn_2.Enabled = true;
			enemy_spawn_2.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Leech.Enemy");

            collection.Add(enemy_spawn_2);        
        }

        /// <summary>
        /// Each call returns a separate encounter and repeats both lookups.
        /// </summary>
        public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Engine engine)
        {
            var entity = new Zendetix.AntiVirus.Interactives.PresetEncounter();
            entity.LiveCreepNodeCount = 0;
			entity.CreepNodeCount = 0;
            PopulateTiers(entity.Tiers, engine);
            return entity;
        }
    }
}
