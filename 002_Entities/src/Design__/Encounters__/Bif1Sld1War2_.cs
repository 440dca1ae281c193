/*
 * Builds a one-tier preset encounter with four Creep-team spawns: one Bifurcator, one ShieldBearer
 * and two Warriors. GetEntity creates the encounter and zeroes its creep node counters.
 * PopulateTiers adds one tier named "PresetEncounterTier 1", and PopulateActiveEnemies fills that
 * tier's spawn list. Each spawn is fully set before it is appended, and enemies are resolved by
 * string key through the Engine passed along.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Design__.Encounters__
{
    public class Bif1Sld1War2_
    {
        /// <summary>
        /// A new, empty dictionary is returned on each call, and engine goes unused.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadataDictionary = new Dictionary<string, object>();
            return metadataDictionary;
        }
        /// <summary>
        /// Appends one tier per call; entries already in collection are left as they are.
        /// </summary>
        public static void PopulateTiers(ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Engine engine)
        {
            var preset_encounter_tier_0 = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
			preset_encounter_tier_0.Tags.Name = @"PresetEncounterTier 1";
			PopulateActiveEnemies(preset_encounter_tier_0.ActiveEnemies, engine);

            collection.Add(preset_encounter_tier_0);
        }
        /// <summary>
        /// Spawns are appended in the order Bif1, Sld1, War1, War2. All sit at the origin with zero
        /// velocity, scale 1 and the identity rotation (w = 1).
        /// </summary>
        public static void PopulateActiveEnemies(ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            var enemy_spawn_1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_1.Tags.Name = @"Bif1";
			enemy_spawn_1.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1.0f);
			// All four spawns in this method use Teams.Creep rather than Teams.Enemy.
			enemy_spawn_1.Team = Zendetix.AntiVirus.Interactives.Teams.Creep;
			// The four identifiers count down by one, from 634916622935177759 to
			// 634916622935177756, so each spawn has its own value.
			enemy_spawn_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634916622935177759UL);
			enemy_spawn_1.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_1.Scale = 1f;
			enemy_spawn_1.Enabled = true;
			// The key must match an entry the engine knows, and the returned entity is cast to
			// Enemy.
			enemy_spawn_1.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Bifurcator.BifurcatorEnemy");

            collection.Add(enemy_spawn_1);
            var enemy_spawn_2 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_2.Tags.Name = @"Sld1";
			enemy_spawn_2.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1.0f);
			enemy_spawn_2.Team = Zendetix.AntiVirus.Interactives.Teams.Creep;
			enemy_spawn_2.EntityIdentifier = new Zendetix.Paragon.EntityId(634916622935177758UL);
			enemy_spawn_2.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_2.Scale = 1f;
			enemy_spawn_2.Enabled = true;
			enemy_spawn_2.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.ShieldBearer.Enemy");

            collection.Add(enemy_spawn_2);
            var enemy_spawn_3 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_3.Tags.Name = @"War1";
			enemy_spawn_3.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_3.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1.0f);
			enemy_spawn_3.Team = Zendetix.AntiVirus.Interactives.Teams.Creep;
			enemy_spawn_3.EntityIdentifier = new Zendetix.Paragon.EntityId(634916622935177757UL);
			enemy_spawn_3.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_3.Scale = 1f;
			enemy_spawn_3.Enabled = true;
			// War1 and War2 both resolve the Warrior key; they differ only in tag name and
			// EntityIdentifier.
			enemy_spawn_3.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Warrior.Enemy");

            collection.Add(enemy_spawn_3);
            var enemy_spawn_4 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_4.Tags.Name = @"War2";
			enemy_spawn_4.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_4.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1.0f);
			enemy_spawn_4.Team = Zendetix.AntiVirus.Interactives.Teams.Creep;
			enemy_spawn_4.EntityIdentifier = new Zendetix.Paragon.EntityId(634916622935177756UL);
			enemy_spawn_4.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_4.Scale = 1f;
			enemy_spawn_4.Enabled = true;
			enemy_spawn_4.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Warrior.Enemy");

            collection.Add(enemy_spawn_4);        
        }

        /// <summary>
        /// Builds a new encounter on each call and repeats all four enemy lookups.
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
